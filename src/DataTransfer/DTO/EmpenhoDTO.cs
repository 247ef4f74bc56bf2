/*
 * Declares public class EmpenhoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EmpenhoDTO
    {
    }
}
