/*
 * Declares public class ContratoDeMutuoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContratoDeMutuoDTO
    {
    }
}
