/*
 * Declares Fazenda as a public class without members in Domain.entity.
 */
namespace Domain.entity
{
    public class Fazenda
    {
    }
}
