/*
 * Declares public class ChequeAEmitirDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ChequeAEmitirDTO
    {
    }
}
