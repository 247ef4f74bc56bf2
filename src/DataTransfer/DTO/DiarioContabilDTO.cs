/*
 * Declares public class DiarioContabilDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class DiarioContabilDTO
    {
    }
}
