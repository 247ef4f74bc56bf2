/*
 * Declares public class ClassificacoesDeProdutosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ClassificacoesDeProdutosDTO
    {
    }
}
