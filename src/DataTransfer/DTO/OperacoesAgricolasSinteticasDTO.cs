/*
 * Declares public class OperacoesAgricolasSinteticasDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class OperacoesAgricolasSinteticasDTO
    {
    }
}
