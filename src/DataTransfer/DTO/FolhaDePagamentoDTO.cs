/*
 * Declares public class FolhaDePagamentoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FolhaDePagamentoDTO
    {
    }
}
