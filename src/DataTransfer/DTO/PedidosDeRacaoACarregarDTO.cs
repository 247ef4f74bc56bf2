/*
 * Declares public class PedidosDeRacaoACarregarDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PedidosDeRacaoACarregarDTO
    {
    }
}
