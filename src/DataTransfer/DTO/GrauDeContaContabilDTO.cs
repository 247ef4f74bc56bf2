/*
 * Declares public class GrauDeContaContabilDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class GrauDeContaContabilDTO
    {
    }
}
