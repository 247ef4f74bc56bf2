/*
 * Declares TalhaoProxy as a public class with no fields or methods.
 */
namespace DataTransfer.Proxy
{
    public class TalhaoProxy
    {
    }
}
