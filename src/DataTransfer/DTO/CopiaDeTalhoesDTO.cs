/*
 * Declares public class CopiaDeTalhoesDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CopiaDeTalhoesDTO
    {
    }
}
