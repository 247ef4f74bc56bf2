/*
 * Declares public class MoedaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class MoedaDTO
    {
    }
}
