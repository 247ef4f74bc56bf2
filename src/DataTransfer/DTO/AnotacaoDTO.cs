/*
 * Declares public class AnotacaoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AnotacaoDTO
    {
    }
}
