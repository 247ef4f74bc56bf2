/*
 * Declares public class JustificativaDeDiferencaDePesagemDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class JustificativaDeDiferencaDePesagemDTO
    {
    }
}
