/*
 * Declares public class BudgetOrcadoRealizadoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class BudgetOrcadoRealizadoDTO
    {
    }
}
