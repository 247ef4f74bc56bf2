/*
 * Declares VendasAFaturarDTO as a public class with no members.
 */
namespace DataTransfer.DTO
{
    public class VendasAFaturarDTO
    {
    }
}
