/*
 * Declares ClassesDeContasAReceberDTO with an empty nested class ClasseDTO; neither declares any
 * members.
 */
namespace DataTransfer.DTO
{
    public class ClassesDeContasAReceberDTO
    {
        public class ClasseDTO
        {
        }
    }
}
