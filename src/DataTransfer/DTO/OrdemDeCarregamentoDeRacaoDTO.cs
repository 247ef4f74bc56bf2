/*
 * Declares public class OrdemDeCarregamentoDeRacaoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OrdemDeCarregamentoDeRacaoDTO
    {
    }
}
