/*
 * Declares public class MovimentacaoDeInsumosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class MovimentacaoDeInsumosDTO
    {
    }
}
