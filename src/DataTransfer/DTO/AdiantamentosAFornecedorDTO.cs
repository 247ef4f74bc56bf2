/*
 * Declares public class AdiantamentosAFornecedorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AdiantamentosAFornecedorDTO
    {
    }
}
