/*
 * Declares public class ClassificacaoDeProdutoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ClassificacaoDeProdutoDTO
    {
    }
}
