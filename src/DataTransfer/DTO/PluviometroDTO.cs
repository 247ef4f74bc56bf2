/*
 * Declares PluviometroDTO, a public class without members, so instances carry no values.
 */
namespace DataTransfer.DTO
{
    public class PluviometroDTO
    {
    }
}
