/*
 * Declares public class ConciliacaoDeFornecedorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ConciliacaoDeFornecedorDTO
    {
    }
}
