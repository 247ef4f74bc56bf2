/*
 * Declares PreferenciasDeAtividadesAgricolasDTO with a nested public PreferenciaDTO class, and
 * neither has members.
 */
namespace DataTransfer.DTO
{
    public class PreferenciasDeAtividadesAgricolasDTO
    {
        public class PreferenciaDTO
        {
        }
    }
}
