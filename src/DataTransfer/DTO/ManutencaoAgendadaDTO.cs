/*
 * Declares public class ManutencaoAgendadaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ManutencaoAgendadaDTO
    {
    }
}
