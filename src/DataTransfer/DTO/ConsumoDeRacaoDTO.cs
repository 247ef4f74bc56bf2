/*
 * Declares public class ConsumoDeRacaoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ConsumoDeRacaoDTO
    {
    }
}
