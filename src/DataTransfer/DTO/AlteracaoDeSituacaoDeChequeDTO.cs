/*
 * Declares public class AlteracaoDeSituacaoDeChequeDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class AlteracaoDeSituacaoDeChequeDTO
    {
    }
}
