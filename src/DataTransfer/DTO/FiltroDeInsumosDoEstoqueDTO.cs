/*
 * Declares public class FiltroDeInsumosDoEstoqueDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeInsumosDoEstoqueDTO
    {
    }
}
