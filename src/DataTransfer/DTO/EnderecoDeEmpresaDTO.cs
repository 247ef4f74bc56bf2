/*
 * Declares public class EnderecoDeEmpresaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EnderecoDeEmpresaDTO
    {
    }
}
