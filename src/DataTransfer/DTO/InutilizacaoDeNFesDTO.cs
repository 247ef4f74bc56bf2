/*
 * Declares public class InutilizacaoDeNFesDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class InutilizacaoDeNFesDTO
    {
    }
}
