/*
 * Declares public class FiltroDeAutorizacoesDeLancamentoForaDoPrazoDTO, which has no fields,
 * properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeAutorizacoesDeLancamentoForaDoPrazoDTO
    {
    }
}
