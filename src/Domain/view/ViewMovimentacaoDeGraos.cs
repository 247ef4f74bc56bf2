/*
 * Declares ViewMovimentacaoDeGraos as a public class that defines no fields or methods.
 */
namespace Domain.view
{
    public class ViewMovimentacaoDeGraos
    {
    }
}
