/*
 * Declares public class FiltroDoFluxoDeCaixaProjetadoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoFluxoDeCaixaProjetadoDTO
    {
    }
}
