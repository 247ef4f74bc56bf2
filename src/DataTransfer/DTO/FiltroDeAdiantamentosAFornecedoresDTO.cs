/*
 * Declares public class FiltroDeAdiantamentosAFornecedoresDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeAdiantamentosAFornecedoresDTO
    {
    }
}
