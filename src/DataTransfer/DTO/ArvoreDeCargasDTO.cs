/*
 * Declares public class ArvoreDeCargasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ArvoreDeCargasDTO
    {
    }
}
