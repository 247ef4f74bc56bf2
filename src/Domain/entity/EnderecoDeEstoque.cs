/*
 * Declares EnderecoDeEstoque as a public class with no members.
 */
namespace Domain.entity
{
    public class EnderecoDeEstoque
    {
    }
}
