/*
 * Declares public class DemandaDeInsumoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class DemandaDeInsumoDTO
    {
    }
}
