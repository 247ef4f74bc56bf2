/*
 * Declares public class CustoComRacaoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CustoComRacaoDTO
    {
    }
}
