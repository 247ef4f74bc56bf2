/*
 * Declares ContaAReceber as a memberless public class in Domain.entity.
 */
namespace Domain.entity
{
    public class ContaAReceber
    {
    }
}
