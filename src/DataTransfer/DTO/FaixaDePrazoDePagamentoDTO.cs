/*
 * Declares public class FaixaDePrazoDePagamentoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FaixaDePrazoDePagamentoDTO
    {
    }
}
