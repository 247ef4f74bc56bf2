/*
 * Declares public class CustosDeArmazenagemTree, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CustosDeArmazenagemTree
    {
    }
}
