/*
 * Declares FiltroFluxoDeCaixaDTO as a public class without members or state.
 */
namespace Domain.dto
{
    public class FiltroFluxoDeCaixaDTO
    {
    }
}
