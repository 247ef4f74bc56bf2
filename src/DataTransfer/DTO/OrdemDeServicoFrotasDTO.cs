/*
 * Declares public class OrdemDeServicoFrotasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OrdemDeServicoFrotasDTO
    {
    }
}
