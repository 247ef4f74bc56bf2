/*
 * Declares ItemDeNotaFiscalDeFornecedorProxy as a public class without members or state.
 */
namespace DataTransfer.Proxy
{
    public class ItemDeNotaFiscalDeFornecedorProxy
    {
    }
}
