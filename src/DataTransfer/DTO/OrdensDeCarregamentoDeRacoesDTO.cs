/*
 * Declares public class OrdensDeCarregamentoDeRacoesDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class OrdensDeCarregamentoDeRacoesDTO
    {
    }
}
