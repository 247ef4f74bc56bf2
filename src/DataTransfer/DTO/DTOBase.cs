/*
 * Declares public class DTOBase, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class DTOBase
    {
    }
}
