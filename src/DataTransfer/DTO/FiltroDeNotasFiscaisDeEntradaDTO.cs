/*
 * Declares public class FiltroDeNotasFiscaisDeEntradaDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeNotasFiscaisDeEntradaDTO
    {
    }
}
