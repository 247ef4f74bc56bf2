/*
 * Declares public class FechamentoDasApropriacoesDoBudgetDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FechamentoDasApropriacoesDoBudgetDTO
    {
    }
}
