/*
 * Declares public class ParametrosDasRetencoesDeImpostosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ParametrosDasRetencoesDeImpostosDTO
    {
    }
}
