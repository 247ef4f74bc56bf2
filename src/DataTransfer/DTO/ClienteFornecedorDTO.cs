/*
 * Declares public class ClienteFornecedorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ClienteFornecedorDTO
    {
    }
}
