/*
 * Declares public class DocumentoEmMoedaEstrangeiraDTO, which has no fields, properties or
 * methods.
 */
namespace DataTransfer.DTO
{
    public class DocumentoEmMoedaEstrangeiraDTO
    {
    }
}
