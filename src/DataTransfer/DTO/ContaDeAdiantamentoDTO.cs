/*
 * Declares public class ContaDeAdiantamentoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContaDeAdiantamentoDTO
    {
    }
}
