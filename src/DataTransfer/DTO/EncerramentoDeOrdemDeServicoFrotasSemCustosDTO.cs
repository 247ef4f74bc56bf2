/*
 * Declares public class EncerramentoDeOrdemDeServicoFrotasSemCustosDTO, which has no fields,
 * properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EncerramentoDeOrdemDeServicoFrotasSemCustosDTO
    {
    }
}
