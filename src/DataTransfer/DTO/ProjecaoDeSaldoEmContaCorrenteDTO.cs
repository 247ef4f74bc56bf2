/*
 * Declares ProjecaoDeSaldoEmContaCorrenteDTO as a public class that holds no data.
 */
namespace DataTransfer.DTO
{
    public class ProjecaoDeSaldoEmContaCorrenteDTO
    {
    }
}
