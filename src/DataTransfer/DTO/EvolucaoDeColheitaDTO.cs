/*
 * Declares public class EvolucaoDeColheitaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class EvolucaoDeColheitaDTO
    {
    }
}
