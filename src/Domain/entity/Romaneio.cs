/*
 * Declares Romaneio, a public class that defines no fields or methods.
 */
namespace Domain.entity
{
    public class Romaneio
    {
    }
}
