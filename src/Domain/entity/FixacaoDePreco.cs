/*
 * Declares FixacaoDePreco as a memberless public class.
 */
namespace Domain.entity
{
    public class FixacaoDePreco
    {
    }
}
