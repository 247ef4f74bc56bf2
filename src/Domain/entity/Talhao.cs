/*
 * Declares Talhao as a public class whose instances carry no values.
 */
namespace Domain.entity
{
    public class Talhao
    {
    }
}
