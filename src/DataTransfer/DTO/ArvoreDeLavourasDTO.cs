/*
 * Declares public class ArvoreDeLavourasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ArvoreDeLavourasDTO
    {
    }
}
