/*
 * Runs the store data services against a throwaway SQLite file: each test instance creates the
 * schema from a SQL script, builds the store over the SQLite provider factory and deletes the file
 * afterwards. The tests cover create, case-insensitive lookup and update for items and aliases,
 * and a synchronous value-log insert checked with raw SQL. A last test runs department and
 * category lookups over rows inserted directly.
 */
using MELDADEX.Store.Core.EntityFramework;
using MELDADEX.Store.Core.EntityFramework.Enums;
using MELDADEX.Store.Core.EntityFramework.Models;
using Microsoft.Data.Sqlite;
using Xunit;

namespace StoreImportUtility.Tests
{
    /// <summary>
    /// The data layer on SQLite, in a database made from the stubs/ script.
    /// </summary>
    public class DataLayerTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance, and xUnit builds one instance per test, so no two tests share a
        /// database file.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), $"store-{Guid.NewGuid():N}.db");
        private readonly string connectionString;
        private readonly MELDADEXStoreEntityFramework store;

        public DataLayerTests()
        {
            // Pooling is off so that closed connections release the file and Dispose can delete
            // it.
            connectionString = $"Data Source={file};Pooling=False";
            // The script must be copied to the output Data folder; it creates the tables before
            // the store is built over them.
            Run(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", "StoreDatabase.sqlite.sql")));
            store = new MELDADEXStoreEntityFramework(SqliteFactory.Instance, connectionString);
        }

        public void Dispose() => File.Delete(file);

        [Fact]
        public async Task ItemIsCreatedFoundInAnotherCaseAndUpdated()
        {
            var item = new ItemModel { ItemLookupCode = "A100", Description = "Blue pen", Price = 1.5m, SaleType = SaleType.ByWeight, BarcodeFormat = BarcodeFormat.EAN_13 };
            await store.ItemService.CreateAsync(item);
            // CreateAsync writes the generated key back into the model it was given.
            Assert.NotEqual(0, item.Id);

            // Lookup by code ignores case, so "a100" finds "A100"; Single also checks that there
            // is exactly one match.
            var found = Assert.Single(await store.ItemService.GetMultiAsync("a100"));
            Assert.Equal((item.Id, "Blue pen", 1.5m, SaleType.ByWeight, BarcodeFormat.EAN_13), (found.Id, found.Description, found.Price, found.SaleType, found.BarcodeFormat));

            found.Price = 2.25m;
            found.UnitOfMeasure = "each";
            await store.ItemService.UpdateAsync(found);
            var updated = Assert.Single(await store.ItemService.GetMultiAsync("A100"));
            // Description was not set on this update, so this checks that an update keeps the
            // fields it was not asked to change.
            Assert.Equal((2.25m, "each", "Blue pen"), (updated.Price, updated.UnitOfMeasure, updated.Description));
            // An unknown code gives an empty result rather than null.
            Assert.Empty(await store.ItemService.GetMultiAsync("A200"));
        }

        [Fact]
        public async Task AliasIsCreatedFoundAndUpdated()
        {
            var item = new ItemModel { ItemLookupCode = "A100" };
            await store.ItemService.CreateAsync(item);
            var alias = new ItemModel.AliasModel { ItemId = item.Id, Alias = "PEN-B" };
            await store.AliasService.CreateAsync(alias);

            var found = Assert.Single(await store.AliasService.GetMultiAsync("pen-b"));
            Assert.Equal((alias.Id, item.Id), (found.Id, found.ItemId));

            found.Alias = "PEN-BLUE";
            await store.AliasService.UpdateAsync(found);
            // The update renames the alias rather than adding a second one, so the old text no
            // longer matches and the id stays the same.
            Assert.Empty(await store.AliasService.GetMultiAsync("PEN-B"));
            Assert.Equal(alias.Id, Assert.Single(await store.AliasService.GetMultiAsync("PEN-BLUE")).Id);
        }

        [Fact]
        public void ValueLogRowIsWritten()
        {
            store.ItemValueLogService.Create(new ItemValueLogModel { ItemID = 7, OldAmount = 1.5, NewAmount = 2, AmountType = AmountType.Price.ToString(), LastUpdated = DateTime.Now, StoreID = 3 });

            using var connection = new SqliteConnection(connectionString);
            connection.Open();
            using var command = new SqliteCommand("SELECT ItemID, OldAmount, NewAmount, AmountType, StoreID FROM ItemValueLog", connection);
            using var reader = command.ExecuteReader();
            Assert.True(reader.Read());
            // SQLite returns INTEGER columns as Int64 and REAL as double, hence 7L and 2.0;
            // AmountType holds the enum name that was passed as a string.
            Assert.Equal((7L, 1.5, 2.0, "Price", 3L), (reader.GetInt64(0), reader.GetDouble(1), reader.GetDouble(2), reader.GetString(3), reader.GetInt64(4)));
            // A fresh database holds only this one row.
            Assert.False(reader.Read());
        }

        [Fact]
        public async Task DepartmentAndItsCategoryAreFoundByName()
        {
            Run("INSERT INTO Department (Id, Name) VALUES (1, 'Stationery'), (2, 'Toys');"
                + "INSERT INTO Category (Id, DepartmentId, Name) VALUES (10, 1, 'Pens'), (20, 2, 'Balls');");

            var department = Assert.Single(await store.DepartmentService.GetMultiAsync("stationery"));
            Assert.Equal(1, department.Id);
            Assert.Equal(10, Assert.Single(await store.CategoryService.GetMultiAsync(department.Id, "PENS")).Id);
            // "Balls" exists but under department 2, so the category lookup is limited to the
            // department it is given.
            Assert.Empty(await store.CategoryService.GetMultiAsync(department.Id, "Balls"));
        }

        private void Run(string sql)
        {
            using var connection = new SqliteConnection(connectionString);
            connection.Open();
            using var command = new SqliteCommand(sql, connection);
            command.ExecuteNonQuery();
        }
    }
}
