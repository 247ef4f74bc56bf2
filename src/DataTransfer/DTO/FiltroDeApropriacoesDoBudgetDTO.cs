/*
 * Declares public class FiltroDeApropriacoesDoBudgetDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeApropriacoesDoBudgetDTO
    {
    }
}
