/*
 * Declares public class ParcelaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ParcelaDTO
    {
    }
}
