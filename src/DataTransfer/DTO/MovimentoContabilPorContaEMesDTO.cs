/*
 * Declares public class MovimentoContabilPorContaEMesDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class MovimentoContabilPorContaEMesDTO
    {
    }
}
