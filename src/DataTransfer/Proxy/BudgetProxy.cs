/*
 * Declares BudgetProxy as a public class with no members or state.
 */
namespace DataTransfer.Proxy
{
    public class BudgetProxy
    {
    }
}
