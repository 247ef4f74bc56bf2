/*
 * Declares public class AtualizacaoDeEmailDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AtualizacaoDeEmailDTO
    {
    }
}
