/*
 * Declares public class CondutorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CondutorDTO
    {
    }
}
