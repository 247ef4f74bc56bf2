/*
 * Declares public class ParametroDeFolhaDePagamentoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ParametroDeFolhaDePagamentoDTO
    {
    }
}
