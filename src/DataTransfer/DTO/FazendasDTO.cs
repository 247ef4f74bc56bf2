/*
 * Declares FazendasDTO with an empty nested class FazendaDTO; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class FazendasDTO
    {
        public class FazendaDTO
        {
        }
    }
}
