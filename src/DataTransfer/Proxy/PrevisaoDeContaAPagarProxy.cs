/*
 * Declares PrevisaoDeContaAPagarProxy as a public class without any members.
 */
namespace DataTransfer.Proxy
{
    public class PrevisaoDeContaAPagarProxy
    {
    }
}
