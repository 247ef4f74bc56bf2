/*
 * Declares TabelaDeClassificacaoDeGraosProxy, a public class that defines no members.
 */
namespace DataTransfer.Proxy
{
    public class TabelaDeClassificacaoDeGraosProxy
    {
    }
}
