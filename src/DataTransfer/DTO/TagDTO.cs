/*
 * Declares TagDTO as a public class that defines no fields or methods.
 */
namespace DataTransfer.DTO
{
    public class TagDTO
    {
    }
}
