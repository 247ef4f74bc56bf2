/*
 * Declares LivroCaixaDTO with an empty nested class Filtro; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class LivroCaixaDTO
    {
        public class Filtro
        {
        }
    }
}
