/*
 * Declares public class FiltroDoRazaoDeClienteFornecedorDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDoRazaoDeClienteFornecedorDTO
    {
    }
}
