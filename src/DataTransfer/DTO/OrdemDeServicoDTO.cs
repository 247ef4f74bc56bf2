/*
 * Declares public class OrdemDeServicoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OrdemDeServicoDTO
    {
    }
}
