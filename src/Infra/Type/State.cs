/*
 * Declares State in Infra.Type as a public class that holds no data.
 */
namespace Infra.Type
{
    public class State
    {
    }
}
