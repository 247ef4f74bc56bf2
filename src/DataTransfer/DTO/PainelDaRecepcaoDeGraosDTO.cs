/*
 * Declares public class PainelDaRecepcaoDeGraosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PainelDaRecepcaoDeGraosDTO
    {
    }
}
