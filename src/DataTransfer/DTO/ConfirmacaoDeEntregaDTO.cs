/*
 * Declares public class ConfirmacaoDeEntregaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ConfirmacaoDeEntregaDTO
    {
    }
}
