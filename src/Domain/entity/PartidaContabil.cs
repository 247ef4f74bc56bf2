/*
 * Declares PartidaContabil as a public class that defines no members or state.
 */
namespace Domain.entity
{
    public class PartidaContabil
    {
    }
}
