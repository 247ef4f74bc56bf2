/*
 * Declares public class ItemDeEstoqueDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ItemDeEstoqueDTO
    {
    }
}
