/*
 * Declares public class PerfilDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PerfilDTO
    {
    }
}
