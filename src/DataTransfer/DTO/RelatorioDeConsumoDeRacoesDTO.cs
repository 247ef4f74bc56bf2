/*
 * Declares RelatorioDeConsumoDeRacoesDTO as a memberless public class in DataTransfer.DTO.
 */
namespace DataTransfer.DTO
{
    public class RelatorioDeConsumoDeRacoesDTO
    {
    }
}
