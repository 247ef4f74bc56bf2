/*
 * Declares PagamentoDeTitulosDTO, a public class whose instances carry no values.
 */
namespace Domain.dto
{
    public class PagamentoDeTitulosDTO
    {
    }
}
