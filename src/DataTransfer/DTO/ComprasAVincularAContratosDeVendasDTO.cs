/*
 * Declares public class ComprasAVincularAContratosDeVendasDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ComprasAVincularAContratosDeVendasDTO
    {
    }
}
