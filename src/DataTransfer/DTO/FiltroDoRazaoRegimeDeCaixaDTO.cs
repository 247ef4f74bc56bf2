/*
 * Declares public class FiltroDoRazaoRegimeDeCaixaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoRazaoRegimeDeCaixaDTO
    {
    }
}
