/*
 * Declares RelatorioDeChuvasDTO as a public class without members or state.
 */
namespace DataTransfer.DTO
{
    public class RelatorioDeChuvasDTO
    {
    }
}
