/*
 * Declares public class AnaliseDeMilhoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AnaliseDeMilhoDTO
    {
    }
}
