/*
 * Declares public class InventarioDeRacoesEmGranjaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class InventarioDeRacoesEmGranjaDTO
    {
    }
}
