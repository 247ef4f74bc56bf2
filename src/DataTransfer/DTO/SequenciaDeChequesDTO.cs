/*
 * Declares SequenciaDeChequesDTO, a public class that defines no members at all.
 */
namespace DataTransfer.DTO
{
    public class SequenciaDeChequesDTO
    {
    }
}
