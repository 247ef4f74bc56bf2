/*
 * Declares public class AutorizacaoDePagamentoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AutorizacaoDePagamentoDTO
    {
    }
}
