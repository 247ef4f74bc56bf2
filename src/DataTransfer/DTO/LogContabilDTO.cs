/*
 * Declares public class LogContabilDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class LogContabilDTO
    {
    }
}
