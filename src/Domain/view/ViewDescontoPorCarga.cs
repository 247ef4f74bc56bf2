/*
 * Declares ViewDescontoPorCarga in Domain.view as a public class that holds no data.
 */
namespace Domain.view
{
    public class ViewDescontoPorCarga
    {
    }
}
