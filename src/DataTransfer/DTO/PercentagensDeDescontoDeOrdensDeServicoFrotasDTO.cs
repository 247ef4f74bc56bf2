/*
 * Declares public class PercentagensDeDescontoDeOrdensDeServicoFrotasDTO, which has no fields,
 * properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PercentagensDeDescontoDeOrdensDeServicoFrotasDTO
    {
    }
}
