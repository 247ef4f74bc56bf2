/*
 * Declares public class OpcaoDeVendaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OpcaoDeVendaDTO
    {
    }
}
