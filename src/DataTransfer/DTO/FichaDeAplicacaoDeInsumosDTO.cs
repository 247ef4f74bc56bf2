/*
 * Declares public class FichaDeAplicacaoDeInsumosDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FichaDeAplicacaoDeInsumosDTO
    {
    }
}
