/*
 * Declares public class PermissaoPorFuncionalidadeDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PermissaoPorFuncionalidadeDTO
    {
    }
}
