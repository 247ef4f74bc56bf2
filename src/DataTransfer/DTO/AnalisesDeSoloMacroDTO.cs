/*
 * Declares public class AnalisesDeSoloMacroDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AnalisesDeSoloMacroDTO
    {
    }
}
