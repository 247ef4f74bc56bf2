/*
 * Declares public class LancamentoDeContasAPagarDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class LancamentoDeContasAPagarDTO
    {
    }
}
