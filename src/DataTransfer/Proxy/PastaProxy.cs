/*
 * Declares PastaProxy as a public class that defines no fields, properties or methods.
 */
namespace DataTransfer.Proxy
{
    public class PastaProxy
    {
    }
}
