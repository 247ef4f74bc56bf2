/*
 * Declares public class DespesasPorCentroDeCustosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class DespesasPorCentroDeCustosDTO
    {
    }
}
