/*
 * Declares public class IdentificadorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class IdentificadorDTO
    {
    }
}
