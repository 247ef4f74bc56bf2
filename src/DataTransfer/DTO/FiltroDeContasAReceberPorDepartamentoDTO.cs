/*
 * Declares public class FiltroDeContasAReceberPorDepartamentoDTO, which has no fields, properties
 * or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDeContasAReceberPorDepartamentoDTO
    {
    }
}
