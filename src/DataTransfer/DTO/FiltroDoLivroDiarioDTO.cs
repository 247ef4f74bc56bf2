/*
 * Declares public class FiltroDoLivroDiarioDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoLivroDiarioDTO
    {
    }
}
