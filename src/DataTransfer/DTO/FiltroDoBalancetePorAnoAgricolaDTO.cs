/*
 * Declares public class FiltroDoBalancetePorAnoAgricolaDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoBalancetePorAnoAgricolaDTO
    {
    }
}
