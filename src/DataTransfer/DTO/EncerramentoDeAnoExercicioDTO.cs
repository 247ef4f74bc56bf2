/*
 * Declares public class EncerramentoDeAnoExercicioDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EncerramentoDeAnoExercicioDTO
    {
    }
}
