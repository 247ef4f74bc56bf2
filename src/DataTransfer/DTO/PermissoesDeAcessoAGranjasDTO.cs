/*
 * Declares public class PermissoesDeAcessoAGranjasDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class PermissoesDeAcessoAGranjasDTO
    {
    }
}
