/*
 * Declares public class GeracaoDeCaixaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class GeracaoDeCaixaDTO
    {
    }
}
