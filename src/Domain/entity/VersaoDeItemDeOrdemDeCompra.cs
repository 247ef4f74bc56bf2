/*
 * Declares VersaoDeItemDeOrdemDeCompra as a public class with no fields or methods.
 */
namespace Domain.entity
{
    public class VersaoDeItemDeOrdemDeCompra
    {
    }
}
