/*
 * Declares public class PermissoesDeAcessoAContasCorrentesDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class PermissoesDeAcessoAContasCorrentesDTO
    {
    }
}
