/*
 * Declares public class InsumoUtilizadoPorCulturaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class InsumoUtilizadoPorCulturaDTO
    {
    }
}
