/*
 * Declares NotaFiscalDeSaidaDTO with an empty nested class EventoDTO; neither declares any
 * members.
 */
namespace DataTransfer.DTO
{
    public class NotaFiscalDeSaidaDTO
    {
        public class EventoDTO
        {
        }
    }
}
