/*
 * Declares FaturaPadrao as a public class that holds no data.
 */
namespace Domain.entity
{
    public class FaturaPadrao
    {
    }
}
