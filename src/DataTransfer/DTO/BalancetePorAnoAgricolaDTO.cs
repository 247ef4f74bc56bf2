/*
 * Declares public class BalancetePorAnoAgricolaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class BalancetePorAnoAgricolaDTO
    {
    }
}
