/*
 * Declares public class CancelamentoDeOrdemDeServicoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class CancelamentoDeOrdemDeServicoDTO
    {
    }
}
