/*
 * Declares PreferenciaDeColuna, a public class that holds no data.
 */
namespace Domain.entity
{
    public class PreferenciaDeColuna
    {
    }
}
