/*
 * Declares public class BalancaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class BalancaDTO
    {
    }
}
