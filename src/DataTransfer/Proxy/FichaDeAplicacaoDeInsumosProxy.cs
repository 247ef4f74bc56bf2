/*
 * Declares FichaDeAplicacaoDeInsumosProxy, a public class with no fields, properties or methods.
 */
namespace DataTransfer.Proxy
{
    public class FichaDeAplicacaoDeInsumosProxy
    {
    }
}
