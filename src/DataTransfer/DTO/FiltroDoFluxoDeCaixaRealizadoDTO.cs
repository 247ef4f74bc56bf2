/*
 * Declares public class FiltroDoFluxoDeCaixaRealizadoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoFluxoDeCaixaRealizadoDTO
    {
    }
}
