/*
 * Declares CentroDeCusto, a public class without any members or state.
 */
namespace Domain.entity
{
    public class CentroDeCusto
    {
    }
}
