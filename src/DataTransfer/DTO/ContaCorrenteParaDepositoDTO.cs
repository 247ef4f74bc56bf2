/*
 * Declares public class ContaCorrenteParaDepositoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContaCorrenteParaDepositoDTO
    {
    }
}
