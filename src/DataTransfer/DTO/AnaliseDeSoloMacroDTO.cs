/*
 * Declares public class AnaliseDeSoloMacroDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AnaliseDeSoloMacroDTO
    {
    }
}
