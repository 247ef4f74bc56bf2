/*
 * Declares TipoDeManutencaoDTO, a public class whose instances carry no values.
 */
namespace DataTransfer.DTO
{
    public class TipoDeManutencaoDTO
    {
    }
}
