/*
 * Declares public class FiltroDoHistoricoDeComprasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoHistoricoDeComprasDTO
    {
    }
}
