/*
 * Declares public class AjusteDeCompetenciaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AjusteDeCompetenciaDTO
    {
    }
}
