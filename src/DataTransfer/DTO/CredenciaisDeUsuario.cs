/*
 * Declares public class CredenciaisDeUsuario, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CredenciaisDeUsuario
    {
    }
}
