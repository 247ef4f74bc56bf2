/*
 * Declares EquivalenciasDTO with an empty nested class Equivalencia; neither declares any members.
 */
namespace DataTransfer.DTO
{
    public class EquivalenciasDTO
    {
        public class Equivalencia
        {
        }
    }
}
