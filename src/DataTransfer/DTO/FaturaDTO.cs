/*
 * Declares public class FaturaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FaturaDTO
    {
    }
}
