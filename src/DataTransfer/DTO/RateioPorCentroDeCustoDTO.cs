/*
 * Declares RateioPorCentroDeCustoDTO as a public class that holds no members.
 */
namespace DataTransfer.DTO
{
    public class RateioPorCentroDeCustoDTO
    {
    }
}
