/*
 * Declares public class FiltroDaAgendaDeManutencoesDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDaAgendaDeManutencoesDTO
    {
    }
}
