/*
 * Declares public class CategoriaDeClienteFornecedorDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class CategoriaDeClienteFornecedorDTO
    {
    }
}
