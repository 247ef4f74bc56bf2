/*
 * Declares public class HistoricoDeLavouraDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class HistoricoDeLavouraDTO
    {
    }
}
