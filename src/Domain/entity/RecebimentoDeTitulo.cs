/*
 * Declares RecebimentoDeTitulo as a public class without any members.
 */
namespace Domain.entity
{
    public class RecebimentoDeTitulo
    {
    }
}
