/*
 * Declares public class PagamentoAFornecedorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PagamentoAFornecedorDTO
    {
    }
}
