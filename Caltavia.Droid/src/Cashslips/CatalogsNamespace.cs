// CashslipsScreen names the namespace of the data catalogs as Caltavia.Data.Catalogs; the catalogs it uses are
// in Caltavia.SQLiteCatalog, which it names too.
namespace Caltavia.Data.Catalogs
{
}
