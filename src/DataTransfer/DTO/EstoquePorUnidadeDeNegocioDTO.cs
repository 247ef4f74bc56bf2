/*
 * Declares public class EstoquePorUnidadeDeNegocioDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EstoquePorUnidadeDeNegocioDTO
    {
    }
}
