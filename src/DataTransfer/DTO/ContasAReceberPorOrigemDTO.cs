/*
 * Declares public class ContasAReceberPorOrigemDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContasAReceberPorOrigemDTO
    {
    }
}
