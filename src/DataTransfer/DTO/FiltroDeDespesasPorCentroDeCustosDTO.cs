/*
 * Declares public class FiltroDeDespesasPorCentroDeCustosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeDespesasPorCentroDeCustosDTO
    {
    }
}
