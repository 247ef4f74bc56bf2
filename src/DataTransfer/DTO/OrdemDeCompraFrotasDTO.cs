/*
 * Declares public class OrdemDeCompraFrotasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OrdemDeCompraFrotasDTO
    {
    }
}
