/*
 * Declares public class ContratosDeMutuoContainerDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ContratosDeMutuoContainerDTO
    {
    }
}
