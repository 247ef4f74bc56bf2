/*
 * Declares HierarquiaDeContasDoBudgetDTO in the DataTransfer.Proxy namespace, not
 * DataTransfer.DTO, with no members.
 */
namespace DataTransfer.Proxy
{
    public class HierarquiaDeContasDoBudgetDTO
    {
    }
}
