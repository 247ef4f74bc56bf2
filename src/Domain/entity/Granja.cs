/*
 * Declares Granja, a public class with no members or state.
 */
namespace Domain.entity
{
    public class Granja
    {
    }
}
