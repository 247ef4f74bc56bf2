/*
 * Declares public class FiltroTransacaoRealizadaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroTransacaoRealizadaDTO
    {
    }
}
