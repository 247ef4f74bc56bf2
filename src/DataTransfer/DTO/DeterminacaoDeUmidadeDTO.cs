/*
 * Declares public class DeterminacaoDeUmidadeDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class DeterminacaoDeUmidadeDTO
    {
    }
}
