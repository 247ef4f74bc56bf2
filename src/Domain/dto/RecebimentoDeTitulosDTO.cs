/*
 * Declares RecebimentoDeTitulosDTO as a public class with no members.
 */
namespace Domain.dto
{
    public class RecebimentoDeTitulosDTO
    {
    }
}
