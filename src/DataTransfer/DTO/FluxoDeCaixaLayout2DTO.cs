/*
 * Declares public class FluxoDeCaixaLayout2DTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FluxoDeCaixaLayout2DTO
    {
    }
}
