/*
 * Declares GrauDeContaContabil as a public class that defines no members.
 */
namespace Domain.entity
{
    public class GrauDeContaContabil
    {
    }
}
