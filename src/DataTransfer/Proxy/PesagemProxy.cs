/*
 * Declares PesagemProxy, a public class that holds no data.
 */
namespace DataTransfer.Proxy
{
    public class PesagemProxy
    {
    }
}
