/*
 * Declares public class NotasFiscaisDeSaidaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class NotasFiscaisDeSaidaDTO
    {
    }
}
