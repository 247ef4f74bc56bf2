/*
 * Declares public class ClassificacaoContabilDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ClassificacaoContabilDTO
    {
    }
}
