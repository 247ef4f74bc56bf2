/*
 * Declares PermissoesPorFuncionalidadeDTO as a public class without members, so instances carry no
 * data.
 */
namespace DataTransfer.DTO
{
    public class PermissoesPorFuncionalidadeDTO
    {
    }
}
