/*
 * Declares public class ArvoreDeContratosDeVendaDeGraosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ArvoreDeContratosDeVendaDeGraosDTO
    {
    }
}
