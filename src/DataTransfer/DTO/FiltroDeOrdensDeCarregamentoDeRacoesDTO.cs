/*
 * Declares public class FiltroDeOrdensDeCarregamentoDeRacoesDTO, which has no fields, properties
 * or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeOrdensDeCarregamentoDeRacoesDTO
    {
    }
}
