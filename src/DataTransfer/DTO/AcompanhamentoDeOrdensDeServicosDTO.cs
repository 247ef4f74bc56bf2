/*
 * Declares public class AcompanhamentoDeOrdensDeServicosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class AcompanhamentoDeOrdensDeServicosDTO
    {
    }
}
