/*
 * Declares public class ContasAPagarPorFornecedorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContasAPagarPorFornecedorDTO
    {
    }
}
