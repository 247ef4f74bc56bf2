/*
 * Declares ParametrosParaEMail in Infra.Email as a public class with no members.
 */
namespace Infra.Email
{
    public class ParametrosParaEMail
    {
    }
}
