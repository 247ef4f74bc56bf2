/*
 * Declares public class OperadorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OperadorDTO
    {
    }
}
