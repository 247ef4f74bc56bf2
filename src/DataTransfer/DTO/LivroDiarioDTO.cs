/*
 * Declares public class LivroDiarioDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class LivroDiarioDTO
    {
    }
}
