/*
 * Declares PreferenciasDeLavourasDTO and its own nested PreferenciaDTO, which is a separate type
 * from the one in PreferenciasDeAtividadesAgricolasDTO.
 */
namespace DataTransfer.DTO
{
    public class PreferenciasDeLavourasDTO
    {
        public class PreferenciaDTO
        {
        }
    }
}
