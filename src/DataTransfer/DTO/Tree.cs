/*
 * Declares Tree as a public class with no members, so it holds no nodes or values.
 */
namespace DataTransfer.DTO
{
    public class Tree
    {
    }
}
