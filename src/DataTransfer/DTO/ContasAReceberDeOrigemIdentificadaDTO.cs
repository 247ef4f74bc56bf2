/*
 * Declares public class ContasAReceberDeOrigemIdentificadaDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ContasAReceberDeOrigemIdentificadaDTO
    {
    }
}
