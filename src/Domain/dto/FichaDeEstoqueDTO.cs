/*
 * Declares FichaDeEstoqueDTO in Domain.dto as a public class with no members.
 */
namespace Domain.dto
{
    public class FichaDeEstoqueDTO
    {
    }
}
