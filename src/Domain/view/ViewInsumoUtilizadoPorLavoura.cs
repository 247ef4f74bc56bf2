/*
 * Declares ViewInsumoUtilizadoPorLavoura as a public class with no members or state.
 */
namespace Domain.view
{
    public class ViewInsumoUtilizadoPorLavoura
    {
    }
}
