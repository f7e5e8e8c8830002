/*
 * Drives Form1 end to end against a throwaway database. The constructor copies the built
 * Database1.sdf into a fresh temp directory, sets DataDirectory to it, seeds two categories and
 * three products, and only then builds the form; Dispose removes the directory. Execute and Query
 * reach the file directly, so a test can change rows behind the form's back and check what a save
 * wrote. Type and Column work the grids as a user would.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace filtr_frnet.Tests
{
	// Each test opens Form1 on a copy of the built Database1.sdf with rows of its own.
	public class Form1Tests : IDisposable
	{
		/// <summary>
		/// A random name gives each test instance a directory of its own, because xUnit makes a new
		/// instance for every test.
		/// </summary>
		private readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly Form1 form;

		public Form1Tests()
		{
			Directory.CreateDirectory(directory);
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database1.sdf"), Path.Combine(directory, "Database1.sdf"));
			// AppDomain data is shared by the whole process, so this is safe to rely on only
			// because tests run one at a time.
			AppDomain.CurrentDomain.SetData("DataDirectory", directory);
			// The built file may hold rows put in by hand.
			Execute("DELETE FROM nazwa_produktu; DELETE FROM rodzaj_produktu");
			// Ids are given explicitly so the products can point at them: Owoce (1) holds Jabłko
			// and Gruszka, and Warzywa (2) holds Marchew.
			Execute("INSERT INTO rodzaj_produktu (id, rodzaj) VALUES (1, @p0), (2, @p1)", "Owoce", "Warzywa");
			Execute("INSERT INTO nazwa_produktu (id, rodzaj, nazwa) VALUES (1, 1, @p0), (2, 1, @p1), (3, 2, @p2)", "Jabłko", "Gruszka", "Marchew");
			form = new Form1();
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(directory, true);
		}

		private void Execute(string sql, params object[] values)
		{
			using (var connection = new SqliteConnection("Data Source=" + Path.Combine(directory, "Database1.sdf")))
			using (var command = new SqliteCommand(sql, connection)) {
				for (int i = 0; i < values.Length; i++) {
					// Values bind by position to @p0, @p1 and so on, matching the placeholders
					// written in the SQL.
					command.Parameters.AddWithValue("@p" + i, values[i]);
				}
				connection.Open();
				command.ExecuteNonQuery();
			}
		}

		private List<object> Query(string sql)
		{
			var values = new List<object>();
			using (var connection = new SqliteConnection("Data Source=" + Path.Combine(directory, "Database1.sdf")))
			using (var command = new SqliteCommand(sql, connection)) {
				connection.Open();
				using (SqliteDataReader reader = command.ExecuteReader()) {
					while (reader.Read()) {
						// Only the first column of each row is kept, so callers select a single
						// column.
						values.Add(reader.GetValue(0));
					}
				}
			}
			return values;
		}

		// As a person edits the current row's cell, leaving it being edited.
		private static void Type(DataGridView grid, int column, string text)
		{
			grid.CurrentCell = grid.CurrentRow.Cells[column];
			grid.BeginEdit(true);
			// The text stays uncommitted in the editing control, so a later save must commit
			// pending edits for it to reach the file.
			grid.EditingControl.Text = text;
		}

		private static IEnumerable<object> Column(DataGridView grid, int column)
		{
			return grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[column].Value);
		}

		[Fact]
		public void OpeningTheFormFillsTheCategories()
		{
			form.Show();
			Assert.Equal(new object[] { "Owoce", "Warzywa" }, Column(form.Rodzaj_produktuDataGridView, 1));
		}

		[Fact]
		public void SelectingACategoryShowsOnlyItsProducts()
		{
			form.Show();
			Assert.Equal(new object[] { "Jabłko", "Gruszka" }, Column(form.Nazwa_produktuDataGridView, 2));
			form.Rodzaj_produktuDataGridView.CurrentCell = form.Rodzaj_produktuDataGridView.Rows[1].Cells[1];
			Assert.Equal(new object[] { "Marchew" }, Column(form.Nazwa_produktuDataGridView, 2));
		}

		[Fact]
		public void DrukujShowsEachCategoryWithItsProductsThenFillsTheFormAgain()
		{
			form.Show();
			string preview = null;
			// The click keeps control until the preview closes, so a UI timer polls every 100 ms
			// for another open form, reads its first control's text and then closes it.
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) => {
				Form shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form);
				if (shown != null) {
					timer.Stop();
					preview = shown.Controls[0].Text;
					// The row is added while the preview is open, so seeing Napoje afterwards
					// proves the form reloads from the file.
					Execute("INSERT INTO rodzaj_produktu (rodzaj) VALUES (@p0)", "Napoje");
					shown.Close();
				}
			};
			timer.Start();
			form.Button1.PerformClick();
			// Each product is indented four spaces under its category, and every line ends in a
			// newline, hence the trailing empty element.
			Assert.Equal(string.Join(Environment.NewLine, "Owoce", "    Jabłko", "    Gruszka", "Warzywa", "    Marchew", ""), preview);
			Assert.Equal(new object[] { "Owoce", "Warzywa", "Napoje" }, Column(form.Rodzaj_produktuDataGridView, 1));
			Assert.Equal(new object[] { "Jabłko", "Gruszka" }, Column(form.Nazwa_produktuDataGridView, 2));
		}

		[Fact]
		public void SavingWritesTheEditedNamesThatTheNextStartShows()
		{
			form.Show();
			Type(form.Nazwa_produktuDataGridView, 2, "Pomarańcza");
			Type(form.Rodzaj_produktuDataGridView, 1, "Cytrusy");
			form.Rodzaj_produktuBindingNavigatorSaveItem.PerformClick();
			Assert.Equal(new object[] { "Cytrusy", "Warzywa" }, Query("SELECT rodzaj FROM rodzaj_produktu ORDER BY id"));
			Assert.Equal(new object[] { "Pomarańcza", "Gruszka", "Marchew" }, Query("SELECT nazwa FROM nazwa_produktu ORDER BY id"));
			using (var next = new Form1()) {
				next.Show();
				Assert.Equal(new object[] { "Cytrusy", "Warzywa" }, Column(next.Rodzaj_produktuDataGridView, 1));
				Assert.Equal(new object[] { "Pomarańcza", "Gruszka" }, Column(next.Nazwa_produktuDataGridView, 2));
			}
		}

		[Fact]
		public void AFailedSaveLeavesTheDatabaseAsItWasAndKeepsTheEdits()
		{
			form.Show();
			// The edits go straight into the DataTables, bypassing the grids.
			form.Database1DataSet1.rodzaj_produktu.Rows[0]["rodzaj"] = "Cytrusy";
			form.Database1DataSet1.nazwa_produktu.Rows[0]["nazwa"] = "Pomarańcza";
			// The product is deleted meanwhile, so its UPDATE finds no row: the category's must not stay.
			Execute("DELETE FROM nazwa_produktu WHERE id = 1");
			Assert.Throws<System.Data.DBConcurrencyException>(() => form.Rodzaj_produktuBindingNavigatorSaveItem.PerformClick());
			Assert.Equal(new object[] { "Owoce", "Warzywa" }, Query("SELECT rodzaj FROM rodzaj_produktu ORDER BY id"));
			// Modified rather than Unchanged shows the dataset's changes were not accepted, so the
			// edits survive for another try.
			Assert.Equal(System.Data.DataRowState.Modified, form.Database1DataSet1.rodzaj_produktu.Rows[0].RowState);
		}
	}
}
