/*
 * Declares public class FiltroDasRegrasDeManutencaoDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class FiltroDasRegrasDeManutencaoDTO
    {
    }
}
