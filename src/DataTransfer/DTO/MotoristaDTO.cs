/*
 * Declares public class MotoristaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class MotoristaDTO
    {
    }
}
