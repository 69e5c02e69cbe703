/*
 * Checks, against the database that TestDatabase.Create returns, that each entity set of the
 * context maps to a table that can be queried and holds no rows.
 */
using System;
using System.Collections;
using System.Data.Entity;
using System.Linq;
using G.DataEntities;
using Xunit;

namespace G.Tests
{
    [Trait("Category", "Database")]
    public class DataTests
    {
        [Fact]
        public void EveryEntitySetCanBeQueried()
        {
            using (var db = TestDatabase.Create())
            {
                // Reflection picks the public DbSet<T> properties of GDbContext, so adding or
                // removing a set changes the count asserted below.
                var sets = typeof(GDbContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToList();
                Assert.Equal(49, sets.Count);
                foreach (var set in sets)
                {
                    Assert.Empty(((IEnumerable)set.GetValue(db)).Cast<object>());
                }
            }
        }
    }
}
