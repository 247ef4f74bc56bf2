/*
 * Declares SubstituicaoDeBaixasDTO with a nested public Baixa class, and neither has members.
 */
namespace DataTransfer.DTO
{
    public class SubstituicaoDeBaixasDTO
    {
        public class Baixa
        {
        }
    }
}
