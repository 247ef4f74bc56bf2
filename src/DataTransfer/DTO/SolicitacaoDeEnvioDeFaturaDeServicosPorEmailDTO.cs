/*
 * Declares SolicitacaoDeEnvioDeFaturaDeServicosPorEmailDTO as a public class without any members.
 */
namespace DataTransfer.DTO
{
    public class SolicitacaoDeEnvioDeFaturaDeServicosPorEmailDTO
    {
    }
}
