/*
 * Declares public class ArquivoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ArquivoDTO
    {
    }
}
