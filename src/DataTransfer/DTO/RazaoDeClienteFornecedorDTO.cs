/*
 * Declares RazaoDeClienteFornecedorDTO as a memberless public class.
 */
namespace DataTransfer.DTO
{
    public class RazaoDeClienteFornecedorDTO
    {
    }
}
