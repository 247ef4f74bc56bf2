/*
 * Declares public class GrupoDeFichasDeAplicacaoDeInsumosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class GrupoDeFichasDeAplicacaoDeInsumosDTO
    {
    }
}
