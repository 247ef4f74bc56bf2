/*
 * Declares public class PedidoDeVendaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PedidoDeVendaDTO
    {
    }
}
