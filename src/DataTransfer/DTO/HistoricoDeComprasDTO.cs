/*
 * Declares public class HistoricoDeComprasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class HistoricoDeComprasDTO
    {
    }
}
