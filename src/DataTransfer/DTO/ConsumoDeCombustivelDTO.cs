/*
 * Declares public class ConsumoDeCombustivelDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ConsumoDeCombustivelDTO
    {
    }
}
