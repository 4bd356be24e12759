/*
 * The adapter runs against a database in a fresh temporary folder. The constructor copies
 * Piglets.sql there and points DataDirectory at the folder, and Dispose deletes the folder with
 * everything in it. The test checks that the first Fill leaves Piglets.sdf in the folder. It then
 * inserts two rows and reads them back through a new Fill, and changes one row and deletes the
 * other through the same table to show that Update reaches the database without refilling.
 */
using System;
using System.IO;
using Piglets.PigletsDataSetTableAdapters;
using Xunit;

namespace Piglets.Tests
{
    public class NotesTableAdapterTests : IDisposable
    {
        /// <summary>
        /// The GUID in the name gives each test instance its own folder, so runs never share a
        /// database.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "piglets-" + Guid.NewGuid().ToString("N"));

        public NotesTableAdapterTests()
        {
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Piglets.sql"), Path.Combine(folder, "Piglets.sql"));
            // The database lands in this folder only because DataDirectory is set before any Fill.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        public void Dispose() => Directory.Delete(folder, true);

        private static PigletsDataSet Filled()
        {
            var data = new PigletsDataSet();
            // A new data set and adapter on each call mean the rows come from the database, not
            // from memory.
            new NotesTableAdapter().Fill(data.Notes);
            return data;
        }

        [Fact]
        public void RowsGoInChangeAndAreDeletedThroughUpdate()
        {
            var data = Filled();
            Assert.Empty(data.Notes);
            Assert.True(File.Exists(Path.Combine(folder, "Piglets.sdf")));

            var adapter = new NotesTableAdapter();
            foreach (var name in new[] { "Żaneta", "Borówka" })
            {
                var row = data.Notes.NewRow();
                row["Locha"] = name;
                row["Liczba1Żywych"] = 11;
                row["Liczna4Żywych"] = 9;
                row["Rezera7"] = "uwagi";
                row["Ojciec6Wpis"] = "PLW 12345";
                data.Notes.Rows.Add(row);
            }
            // Update returns the number of rows written, here the two inserts.
            Assert.Equal(2, adapter.Update(data.Notes));

            var first = Filled().Notes.Rows[0];
            Assert.Equal("Żaneta", first["Locha"]);
            Assert.Equal(11, first["Liczba1Żywych"]);
            Assert.Equal(9, first["Liczna4Żywych"]);
            Assert.Equal("uwagi", first["Rezera7"]);
            Assert.Equal("PLW 12345", first["Ojciec6Wpis"]);
            // A column left unset comes back null.
            Assert.True(first.IsNull("Liczba2Żywych"));

            // the rows keep the keys the database gave them, so a change and a delete reach it without a new Fill
            data.Notes.Rows[0]["Locha"] = "Zuzia";
            data.Notes.Rows[1].Delete();
            // Two rows are affected: one update and one delete.
            Assert.Equal(2, adapter.Update(data.Notes));

            var again = Filled().Notes;
            Assert.Single(again);
            Assert.Equal("Zuzia", again.Rows[0]["Locha"]);
            Assert.Equal(data.Notes.Rows[0]["Klucz"], again.Rows[0]["Klucz"]);
        }
    }
}
