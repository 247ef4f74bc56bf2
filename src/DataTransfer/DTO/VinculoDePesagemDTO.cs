/*
 * Declares VinculoDePesagemDTO, a public class with no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class VinculoDePesagemDTO
    {
    }
}
