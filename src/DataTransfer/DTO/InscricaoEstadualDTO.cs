/*
 * Declares public class InscricaoEstadualDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class InscricaoEstadualDTO
    {
    }
}
