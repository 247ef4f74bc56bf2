/*
 * Declares RateioDTO as a public class with no members in DataTransfer.DTO.
 */
namespace DataTransfer.DTO
{
    public class RateioDTO
    {
    }
}
