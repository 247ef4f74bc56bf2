/*
 * Declares HistoricoDeTransacoesDTO with an empty nested class HistoricoDTO; neither declares any
 * members.
 */
namespace DataTransfer.DTO
{
    public class HistoricoDeTransacoesDTO
    {
        public class HistoricoDTO
        {
        }
    }
}
