/*
 * Registers the factory with the Xamarin.Forms dependency service; each NewDatabaseConnectionImpl
 * call returns a new DatabaseConnectionImpl.
 */
[assembly: Xamarin.Forms.Dependency(typeof(Caltavia.Database.DatabaseConnectionImplFactory))]

namespace Caltavia.Database
{
	public class DatabaseConnectionImplFactory : IDatabaseConnectionImplFactory
	{
		public IDatabaseConnectionImpl NewDatabaseConnectionImpl()
			=> new DatabaseConnectionImpl();
	}
}
