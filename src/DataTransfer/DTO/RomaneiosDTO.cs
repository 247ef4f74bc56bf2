/*
 * Declares RomaneiosDTO as a public class without members in DataTransfer.DTO.
 */
namespace DataTransfer.DTO
{
    public class RomaneiosDTO
    {
    }
}
