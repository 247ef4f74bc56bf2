/*
 * Declares public class LavouraDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class LavouraDTO
    {
    }
}
