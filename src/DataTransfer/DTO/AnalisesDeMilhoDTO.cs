/*
 * Declares public class AnalisesDeMilhoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class AnalisesDeMilhoDTO
    {
    }
}
