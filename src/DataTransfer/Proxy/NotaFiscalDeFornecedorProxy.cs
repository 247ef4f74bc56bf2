/*
 * Declares NotaFiscalDeFornecedorProxy, a public class whose instances carry no values.
 */
namespace DataTransfer.Proxy
{
    public class NotaFiscalDeFornecedorProxy
    {
    }
}
