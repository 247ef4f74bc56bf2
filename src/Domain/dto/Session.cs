/*
 * Declares Session as a public class with no members, so it stores no session data.
 */
namespace Domain.dto
{
    public class Session
    {
    }
}
