using System;
using System.IO;
using G.DataEntities;

namespace G.Tests
{
    /// <summary>
    /// A new database file, App_Data/G.db of the test output, made from the schema; GDbContext
    /// opens it through |DataDirectory| of the tests' app.config.
    /// </summary>
    public static class TestDatabase
    {
        public static readonly string Schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Models.sql");

        public static GDbContext Create()
        {
            var dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data");
            Directory.CreateDirectory(dir);
            File.Delete(Path.Combine(dir, "G.db"));
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            var db = new GDbContext();
            db.Database.ExecuteSqlCommand(File.ReadAllText(Schema));
            return db;
        }
    }
}
