/*
 * Declares FiltroDeAcompanhamentoDeOrdensDeServicosDTO, a public class that holds no data.
 */
namespace Domain.dto
{
    public class FiltroDeAcompanhamentoDeOrdensDeServicosDTO
    {
    }
}
