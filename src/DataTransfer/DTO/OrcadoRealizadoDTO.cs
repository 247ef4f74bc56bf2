/*
 * Declares public class OrcadoRealizadoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OrcadoRealizadoDTO
    {
    }
}
