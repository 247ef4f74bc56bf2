/*
 * Declares public class AgendaDeManutencoesDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AgendaDeManutencoesDTO
    {
    }
}
