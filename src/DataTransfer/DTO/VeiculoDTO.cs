/*
 * Declares VeiculoDTO, a public class whose instances carry no values.
 */
namespace DataTransfer.DTO
{
    public class VeiculoDTO
    {
    }
}
