/*
 * Declares public class ContaDoBudgetDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContaDoBudgetDTO
    {
    }
}
