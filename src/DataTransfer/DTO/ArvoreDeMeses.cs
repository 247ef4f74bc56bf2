/*
 * Declares public class ArvoreDeMeses, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ArvoreDeMeses
    {
    }
}
