/*
 * Declares public class ApontamentoDeMaoDeObraDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ApontamentoDeMaoDeObraDTO
    {
    }
}
