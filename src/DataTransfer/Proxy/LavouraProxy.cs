/*
 * Declares LavouraProxy, a public class that defines no fields or methods.
 */
namespace DataTransfer.Proxy
{
    public class LavouraProxy
    {
    }
}
