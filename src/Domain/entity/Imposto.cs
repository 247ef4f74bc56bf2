/*
 * Declares Imposto as a public class with no fields, properties or methods.
 */
namespace Domain.entity
{
    public class Imposto
    {
    }
}
