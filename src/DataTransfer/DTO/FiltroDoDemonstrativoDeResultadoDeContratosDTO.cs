/*
 * Declares public class FiltroDoDemonstrativoDeResultadoDeContratosDTO, which has no fields,
 * properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoDemonstrativoDeResultadoDeContratosDTO
    {
    }
}
