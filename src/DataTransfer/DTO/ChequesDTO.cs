/*
 * Declares public class ChequesDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ChequesDTO
    {
    }
}
