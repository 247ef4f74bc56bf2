/*
 * Declares public class ClassificacoesDeProdutosAdquiridosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ClassificacoesDeProdutosAdquiridosDTO
    {
    }
}
