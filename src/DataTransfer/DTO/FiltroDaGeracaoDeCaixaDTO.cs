/*
 * Declares public class FiltroDaGeracaoDeCaixaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDaGeracaoDeCaixaDTO
    {
    }
}
