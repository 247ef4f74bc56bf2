/*
 * Declares public class ContratoDeVendaDeGraosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContratoDeVendaDeGraosDTO
    {
    }
}
