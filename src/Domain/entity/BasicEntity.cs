/*
 * Declares BasicEntity as a public class with no members, so nothing is inherited from it.
 */
namespace Domain.entity
{
    public class BasicEntity
    {
    }
}
