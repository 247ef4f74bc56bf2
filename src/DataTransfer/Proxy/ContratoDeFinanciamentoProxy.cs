/*
 * Declares ContratoDeFinanciamentoProxy as a memberless public class in DataTransfer.Proxy.
 */
namespace DataTransfer.Proxy
{
    public class ContratoDeFinanciamentoProxy
    {
    }
}
