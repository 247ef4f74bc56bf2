/*
 * Declares PrazoDePagamentoDTO as a public class with no fields or methods.
 */
namespace DataTransfer.DTO
{
    public class PrazoDePagamentoDTO
    {
    }
}
