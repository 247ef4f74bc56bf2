/*
 * Declares public class BaixaDeAdiantamentoAFornecedorDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class BaixaDeAdiantamentoAFornecedorDTO
    {
    }
}
