/*
 * Declares public class PeriodoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PeriodoDTO
    {
    }
}
