/*
 * Declares NotasFiscaisDeEntradaFactTable in DataTransfer.FactTables as a public class without
 * members.
 */
namespace DataTransfer.FactTables
{
    public class NotasFiscaisDeEntradaFactTable
    {
    }
}
