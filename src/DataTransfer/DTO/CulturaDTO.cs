/*
 * Declares public class CulturaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CulturaDTO
    {
    }
}
