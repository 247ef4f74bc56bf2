/*
 * Declares public class ContasAReceberPorDepartamentoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ContasAReceberPorDepartamentoDTO
    {
    }
}
