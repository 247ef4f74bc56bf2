/*
 * Declares TipoDeDocumento, a public class with no members.
 */
namespace Domain.entity
{
    public class TipoDeDocumento
    {
    }
}
