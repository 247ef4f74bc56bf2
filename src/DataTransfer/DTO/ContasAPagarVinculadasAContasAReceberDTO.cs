/*
 * Declares public class ContasAPagarVinculadasAContasAReceberDTO, which has no fields, properties
 * or methods.
 */
namespace DataTransfer.DTO
{
    public class ContasAPagarVinculadasAContasAReceberDTO
    {
    }
}
