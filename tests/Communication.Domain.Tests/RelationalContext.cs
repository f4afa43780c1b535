using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Zennovik.Core.Domain;

namespace Communication.Domain.Tests
{
    /// <summary>
    /// The caller's part of the relational job: a context that maps every entity of the library.
    /// </summary>
    public class RelationalContext : DbContext
    {
        private readonly SqliteConnection connection;

        public RelationalContext(SqliteConnection connection) => this.connection = connection;

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(BaseEntity).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(BaseEntity)) && !type.IsAbstract))
            {
                modelBuilder.Entity(type);
            }
        }
    }
}
