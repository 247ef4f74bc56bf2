/*
 * Declares public class IntegracaoDeNotaFiscalDeFornecedorDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class IntegracaoDeNotaFiscalDeFornecedorDTO
    {
    }
}
