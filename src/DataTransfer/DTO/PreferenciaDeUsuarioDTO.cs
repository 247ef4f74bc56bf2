/*
 * Declares PreferenciaDeUsuarioDTO, a public class that holds no members or data.
 */
namespace DataTransfer.DTO
{
    public class PreferenciaDeUsuarioDTO
    {
    }
}
