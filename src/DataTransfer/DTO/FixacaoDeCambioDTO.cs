/*
 * Declares public class FixacaoDeCambioDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FixacaoDeCambioDTO
    {
    }
}
