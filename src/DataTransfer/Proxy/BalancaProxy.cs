/*
 * Declares BalancaProxy in DataTransfer.Proxy as a public class that holds no data.
 */
namespace DataTransfer.Proxy
{
    public class BalancaProxy
    {
    }
}
