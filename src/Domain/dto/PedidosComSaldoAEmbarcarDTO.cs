/*
 * Declares PedidosComSaldoAEmbarcarDTO as a memberless public class in Domain.dto.
 */
namespace Domain.dto
{
    public class PedidosComSaldoAEmbarcarDTO
    {
    }
}
