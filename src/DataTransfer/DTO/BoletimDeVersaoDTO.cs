/*
 * Declares public class BoletimDeVersaoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class BoletimDeVersaoDTO
    {
    }
}
