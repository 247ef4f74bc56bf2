/*
 * Declares public class IntervaloDeInteirosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class IntervaloDeInteirosDTO
    {
    }
}
