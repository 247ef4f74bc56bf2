/*
 * Declares public class CentroDeCustoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class CentroDeCustoDTO
    {
    }
}
