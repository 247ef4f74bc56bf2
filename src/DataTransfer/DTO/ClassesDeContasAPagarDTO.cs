/*
 * Declares ClassesDeContasAPagarDTO with an empty nested class ClasseDTO; neither declares any
 * members.
 */
namespace DataTransfer.DTO
{
    public class ClassesDeContasAPagarDTO
    {
        public class ClasseDTO
        {
        }
    }
}
