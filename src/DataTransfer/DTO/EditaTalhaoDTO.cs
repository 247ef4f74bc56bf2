/*
 * Declares EditaTalhaoDTO with an empty nested class TalhaoDTO; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class EditaTalhaoDTO
    {
        public class TalhaoDTO
        {
        }
    }
}
