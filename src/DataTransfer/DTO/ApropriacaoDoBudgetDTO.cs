/*
 * Declares public class ApropriacaoDoBudgetDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ApropriacaoDoBudgetDTO
    {
    }
}
