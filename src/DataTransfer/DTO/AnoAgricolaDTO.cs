/*
 * Declares public class AnoAgricolaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AnoAgricolaDTO
    {
    }
}
