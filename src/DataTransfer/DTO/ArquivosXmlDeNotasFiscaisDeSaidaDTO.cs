/*
 * Declares public class ArquivosXmlDeNotasFiscaisDeSaidaDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ArquivosXmlDeNotasFiscaisDeSaidaDTO
    {
    }
}
