/*
 * Declares EditaFazendaDTO with an empty nested class FazendaDTO; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class EditaFazendaDTO
    {
        public class FazendaDTO
        {
        }
    }
}
