/*
 * Registers SQLite as the Entity Framework 6 provider under the invariant name
 * System.Data.SQLite.EF6.
 */
namespace ProfessionalEntityFramework.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    public class ExampleConfiguration : DbConfiguration
    {
        public ExampleConfiguration()
        {
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteFactory.Instance);
            // Both calls use the same invariant name so EF pairs the connection factory with its
            // provider services.
            SetProviderServices("System.Data.SQLite.EF6", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
