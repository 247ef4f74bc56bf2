/*
 * Declares public class DemonstrativoDeResultadoDeContratosDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class DemonstrativoDeResultadoDeContratosDTO
    {
    }
}
