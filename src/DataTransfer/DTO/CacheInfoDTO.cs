/*
 * Declares public class CacheInfoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CacheInfoDTO
    {
    }
}
