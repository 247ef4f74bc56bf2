/*
 * Declares public class MesEAnoDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class MesEAnoDTO
    {
    }
}
