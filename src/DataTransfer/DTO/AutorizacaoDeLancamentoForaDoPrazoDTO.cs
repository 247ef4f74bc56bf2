/*
 * Declares public class AutorizacaoDeLancamentoForaDoPrazoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class AutorizacaoDeLancamentoForaDoPrazoDTO
    {
    }
}
