/*
 * Declares public class LavourasDoAnoSafraECulturaDTO, which has no fields, properties or methods.
 */
namespace DataTransfer.DTO
{
    public class LavourasDoAnoSafraECulturaDTO
    {
    }
}
