/*
 * Declares public class ConciliacaoFinanceiroContabilDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ConciliacaoFinanceiroContabilDTO
    {
    }
}
