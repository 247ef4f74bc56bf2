/*
 * Declares public class ContasAPagarParaIntegracaoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContasAPagarParaIntegracaoDTO
    {
    }
}
