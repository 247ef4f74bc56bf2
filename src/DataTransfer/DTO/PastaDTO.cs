/*
 * Declares PastaDTO with an empty nested class Permissao; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class PastaDTO
    {
        public class Permissao
        {
        }
    }
}
