/*
 * Declares public class EmissaoDeChequesDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EmissaoDeChequesDTO
    {
    }
}
