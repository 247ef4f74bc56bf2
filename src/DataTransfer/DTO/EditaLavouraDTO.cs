/*
 * Declares EditaLavouraDTO with an empty nested class LavouraDTO; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class EditaLavouraDTO
    {
        public class LavouraDTO
        {
        }
    }
}
