/*
 * Declares public class ParametroDeSistemaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ParametroDeSistemaDTO
    {
    }
}
