/*
 * Declares public class PermissoesDeAcessoALocaisDeArmazenagemDTO, which has no fields, properties
 * or methods.
 */
namespace DataTransfer.DTO
{
    public class PermissoesDeAcessoALocaisDeArmazenagemDTO
    {
    }
}
