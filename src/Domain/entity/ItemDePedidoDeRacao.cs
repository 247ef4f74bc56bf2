/*
 * Declares ItemDePedidoDeRacao as a public class with no members or state.
 */
namespace Domain.entity
{
    public class ItemDePedidoDeRacao
    {
    }
}
