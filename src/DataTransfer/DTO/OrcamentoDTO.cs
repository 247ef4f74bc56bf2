/*
 * Declares public class OrcamentoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class OrcamentoDTO
    {
    }
}
