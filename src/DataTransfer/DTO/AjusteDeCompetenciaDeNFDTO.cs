/*
 * Declares public class AjusteDeCompetenciaDeNFDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AjusteDeCompetenciaDeNFDTO
    {
    }
}
