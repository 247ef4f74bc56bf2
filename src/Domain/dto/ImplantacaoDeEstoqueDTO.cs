/*
 * Declares ImplantacaoDeEstoqueDTO as a public class that defines no fields or methods.
 */
namespace Domain.dto
{
    public class ImplantacaoDeEstoqueDTO
    {
    }
}
