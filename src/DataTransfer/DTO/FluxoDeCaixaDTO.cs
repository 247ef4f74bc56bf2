/*
 * Declares public class FluxoDeCaixaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FluxoDeCaixaDTO
    {
    }
}
