/*
 * Declares FiltroAtividadesAgricolasDTO with an empty nested class FiltroDTO; neither declares any
 * members.
 */
namespace DataTransfer.DTO
{
    public class FiltroAtividadesAgricolasDTO
    {
        public class FiltroDTO
        {
        }
    }
}
