/*
 * Declares public class CentrosDeCustosParaRateioDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CentrosDeCustosParaRateioDTO
    {
    }
}
