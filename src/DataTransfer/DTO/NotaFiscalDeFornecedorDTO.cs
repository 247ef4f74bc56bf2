/*
 * Declares public class NotaFiscalDeFornecedorDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class NotaFiscalDeFornecedorDTO
    {
    }
}
