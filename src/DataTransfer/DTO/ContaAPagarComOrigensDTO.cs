/*
 * Declares public class ContaAPagarComOrigensDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContaAPagarComOrigensDTO
    {
    }
}
