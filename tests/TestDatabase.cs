using System;
using System.IO;
using G.DataEntities;
namespace G.Tests
{
    /// <summary>
    /// A new database file made from the schema, which GDbContext then opens through
    /// |DataDirectory| of the tests' app.config.
    /// </summary>
    public static class TestDatabase
    {
        public static readonly string Schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Models.sql");

        public static GDbContext Create()
        {
            var dir = Path.Combine(Path.GetTempPath(), "g-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            var db = new GDbContext();
            db.Database.ExecuteSqlCommand(File.ReadAllText(Schema));
            return db;
        }
    }
}
