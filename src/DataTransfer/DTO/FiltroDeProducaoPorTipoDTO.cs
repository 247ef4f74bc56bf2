/*
 * Declares public class FiltroDeProducaoPorTipoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeProducaoPorTipoDTO
    {
    }
}
