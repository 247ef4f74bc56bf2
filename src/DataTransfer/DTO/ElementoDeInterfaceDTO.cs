/*
 * Declares public class ElementoDeInterfaceDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ElementoDeInterfaceDTO
    {
    }
}
