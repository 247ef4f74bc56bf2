/*
 * Declares public class ModeloDeEmailDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class ModeloDeEmailDTO
    {
    }
}
