/*
 * Declares AtividadesAgricolasDTO with an empty nested class ItemDTO; neither declares any
 * members.
 */
namespace DataTransfer.DTO
{
    public class AtividadesAgricolasDTO
    {
        public class ItemDTO
        {
        }
    }
}
