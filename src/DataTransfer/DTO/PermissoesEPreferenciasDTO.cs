/*
 * Declares PermissoesEPreferenciasDTO, a public class that holds no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PermissoesEPreferenciasDTO
    {
    }
}
