/*
 * Declares public class ApropriacoesDoBudgetDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ApropriacoesDoBudgetDTO
    {
    }
}
