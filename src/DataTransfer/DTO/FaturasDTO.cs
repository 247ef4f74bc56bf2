/*
 * Declares FaturasDTO with an empty nested class Produto; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class FaturasDTO
    {
        public class Produto
        {
        }
    }
}
