/*
 * Declares public class DemandaConsolidadaDeInsumoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class DemandaConsolidadaDeInsumoDTO
    {
    }
}
