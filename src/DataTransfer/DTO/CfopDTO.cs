/*
 * Declares public class CfopDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CfopDTO
    {
    }
}
