/*
 * Declares PreferenciasOrdensDeCompraDTO as a public class that defines no members.
 */
namespace DataTransfer.DTO
{
    public class PreferenciasOrdensDeCompraDTO
    {
    }
}
