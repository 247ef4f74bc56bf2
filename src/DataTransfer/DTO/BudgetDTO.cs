/*
 * Declares public class BudgetDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class BudgetDTO
    {
    }
}
