/*
 * Declares public class CulturasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CulturasDTO
    {
    }
}
