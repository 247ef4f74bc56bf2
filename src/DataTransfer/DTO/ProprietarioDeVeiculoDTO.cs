/*
 * Declares ProprietarioDeVeiculoDTO as a public class with no members or state.
 */
namespace DataTransfer.DTO
{
    public class ProprietarioDeVeiculoDTO
    {
    }
}
