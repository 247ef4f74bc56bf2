/*
 * Declares public class ImplantacaoDeSaldoEmContaCorrenteDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class ImplantacaoDeSaldoEmContaCorrenteDTO
    {
    }
}
