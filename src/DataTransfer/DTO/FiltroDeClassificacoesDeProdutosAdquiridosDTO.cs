/*
 * Declares public class FiltroDeClassificacoesDeProdutosAdquiridosDTO, which has no fields,
 * properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeClassificacoesDeProdutosAdquiridosDTO
    {
    }
}
