/*
 * Declares public class NotaFiscalDeCompraDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class NotaFiscalDeCompraDTO
    {
    }
}
