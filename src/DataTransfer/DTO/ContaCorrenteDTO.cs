/*
 * Declares public class ContaCorrenteDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContaCorrenteDTO
    {
    }
}
