/*
 * Declares public class NotasFiscaisDeEntradaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class NotasFiscaisDeEntradaDTO
    {
    }
}
