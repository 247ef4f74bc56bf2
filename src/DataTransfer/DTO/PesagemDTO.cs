/*
 * Declares PesagemDTO as a public class with no members, so it holds nothing.
 */
namespace DataTransfer.DTO
{
    public class PesagemDTO
    {
    }
}
