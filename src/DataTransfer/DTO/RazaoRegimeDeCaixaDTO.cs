/*
 * Declares RazaoRegimeDeCaixaDTO, a public class without any members.
 */
namespace DataTransfer.DTO
{
    public class RazaoRegimeDeCaixaDTO
    {
    }
}
