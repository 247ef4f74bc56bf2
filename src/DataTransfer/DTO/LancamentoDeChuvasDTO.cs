/*
 * Declares public class LancamentoDeChuvasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class LancamentoDeChuvasDTO
    {
    }
}
