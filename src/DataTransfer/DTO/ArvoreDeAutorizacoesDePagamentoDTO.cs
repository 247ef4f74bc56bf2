/*
 * Declares public class ArvoreDeAutorizacoesDePagamentoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ArvoreDeAutorizacoesDePagamentoDTO
    {
    }
}
