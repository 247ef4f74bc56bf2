/*
 * Declares public class OcorrenciaDeCobrancaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OcorrenciaDeCobrancaDTO
    {
    }
}
