/*
 * Declares public class ItensDeOrdensDeCompraDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ItensDeOrdensDeCompraDTO
    {
    }
}
