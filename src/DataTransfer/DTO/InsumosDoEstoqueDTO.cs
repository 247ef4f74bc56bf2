/*
 * Declares public class InsumosDoEstoqueDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class InsumosDoEstoqueDTO
    {
    }
}
