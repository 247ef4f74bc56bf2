/*
 * Declares FazendaProxy as a public class that defines no members.
 */
namespace DataTransfer.Proxy
{
    public class FazendaProxy
    {
    }
}
