/*
 * Declares UsuarioDTO, a public class without any members or state.
 */
namespace DataTransfer.DTO
{
    public class UsuarioDTO
    {
    }
}
