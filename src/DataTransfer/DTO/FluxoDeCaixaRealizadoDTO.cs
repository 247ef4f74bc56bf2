/*
 * Declares public class FluxoDeCaixaRealizadoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FluxoDeCaixaRealizadoDTO
    {
    }
}
