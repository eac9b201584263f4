/*
 * Tests the two grid views on their own. Each test seeds a fresh database, shows a view with
 * Ui.Show, finds child controls by name and then checks the rows, formatting, grouping, refresh,
 * Excel export and print preview. Every dialog is answered in advance through Ui.AnswerFileDialog,
 * Ui.When or Ui.AnswerDialog, so the call that opens it returns.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Superviseur.Tests
{
    public class VisualisationTests
    {
        /// <summary>
        /// Builds a nine-value positional insert in which only DateDepose and Process vary. Both
        /// are spliced in unquoted, so callers pass either a quoted literal or NULL. The third
        /// value, 3, is the ArmoireID.
        /// </summary>
        static string Suivi(string depose, string process)
        {
            return "INSERT INTO Suivi VALUES (7, 'M01', 3, '" + Ui.Day(0) + "', '08:15:00', 'M02', " + depose + ", '17:30:05', " + process + ")";
        }

        [Fact]
        public void Historique_shows_the_rows_returned_between_Debut_and_Fin_and_colours_the_failed_ones()
        {
            // Seeds three rows dated today with Process OK, KO and NULL, one row three days back
            // and one row with no DateDepose. Only today's three fall in the default range, and
            // the row without a date never shows.
            Ui.NewDatabase(Suivi("'" + Ui.Day(0) + "'", "'OK'"), Suivi("'" + Ui.Day(0) + "'", "'KO'"),
                Suivi("'" + Ui.Day(0) + "'", "NULL"), Suivi("'" + Ui.Day(3) + "'", "'OK'"), Suivi("NULL", "'OK'"));
            Visualisation_Suivi view = Ui.Show(new Visualisation_Suivi());
            DataGridView grid = Ui.Get<DataGridView>(view, "SuiviGrid");

            Assert.Equal(3, grid.RowCount);
            Assert.Equal("Date de dépose", grid.Columns["DateDepose"].HeaderText);
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), grid.Rows[0].Cells["DateDepose"].FormattedValue);
            Assert.Equal("17:30:05", grid.Rows[0].Cells["HeureDepose"].FormattedValue);
            // KO and NULL both turn red, so any Process other than OK counts as failed. The
            // expected array follows insertion order.
            Assert.Equal(new[] { false, true, true }, grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.DefaultCellStyle.BackColor == Color.Red).ToArray());

            Ui.Get<DateTimePicker>(view, "DateDebut").Value = DateTime.Today.AddDays(-3);
            Ui.Click(view, "RefreshBtn");
            Assert.Equal(4, grid.RowCount);
        }

        [Fact]
        public void A_header_dropped_on_the_group_by_box_groups_the_rows_and_Reset_Regroupement_ends_it()
        {
            // Replacing ", 3, " changes only the second row's ArmoireID, so the armoires are 3, 1,
            // 3.
            Ui.NewDatabase(Suivi("'" + Ui.Day(0) + "'", "'OK'"), Suivi("'" + Ui.Day(0) + "'", "'OK'").Replace(", 3, ", ", 1, "),
                Suivi("'" + Ui.Day(0) + "'", "'KO'"));
            Visualisation_Suivi view = Ui.Show(new Visualisation_Suivi());
            DataGridView grid = Ui.Get<DataGridView>(view, "SuiviGrid");
            Label box = view.Controls.OfType<Label>().Single();
            Button reset = Ui.Get<Button>(view, "ResetGroupByBtn");
            Assert.Equal("Glisser l'en-tête de colonne pour regrouper", box.Text);
            Assert.True(reset.Bottom <= grid.Top);

            // Drags from the ArmoireID header cell (row index -1) to ten pixels inside the box.
            // The target is relative to the grid, so the grid's Left and Top are subtracted.
            Ui.Press(grid, grid.GetCellDisplayRectangle(grid.Columns["ArmoireID"].Index, -1, false), new Point(box.Left + 10 - grid.Left, box.Top + 10 - grid.Top));
            Assert.Equal("Armoire", box.Text);
            Assert.Equal(new object[] { 1L, 3L, 3L }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ArmoireID"].Value));

            Ui.Click(view, "ResetGroupByBtn");
            Assert.Equal("Glisser l'en-tête de colonne pour regrouper", box.Text);
            // Reset restores the box text but leaves the rows in grouped order.
            Assert.Equal(new object[] { 1L, 3L, 3L }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ArmoireID"].Value));
        }

        [Fact]
        public void Etat_courant_shows_the_terminals_taken_and_Rafraichir_reloads_them()
        {
            string db = Ui.NewDatabase("INSERT INTO EtatTerminaux VALUES (5, 'M07', 2, '" + Ui.Day(0) + "', '10:20:30')");
            Visualisation_EtatTerminaux view = Ui.Show(new Visualisation_EtatTerminaux());
            DataGridView grid = Ui.Get<DataGridView>(view, "EtatGrid");

            Assert.Equal(1, grid.RowCount);
            Assert.Equal("10:20:30", grid.Rows[0].Cells["HeurePrise"].FormattedValue);
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), grid.Rows[0].Cells["DatePrise"].FormattedValue);

            // The row is written straight into the file, and the grid only shows it after
            // RefreshBtn.
            Ui.Scalar(db, "INSERT INTO EtatTerminaux VALUES (6, 'M08', 2, '" + Ui.Day(1) + "', '11:00:00')");
            Ui.Click(view, "RefreshBtn");
            Assert.Equal(2, grid.RowCount);
        }

        [Fact]
        public void Exporter_writes_the_rows_shown_into_the_Historique_sheet_or_says_the_file_is_in_use()
        {
            Ui.NewDatabase(Suivi("'" + Ui.Day(0) + "'", "'KO'"));
            Visualisation_Suivi view = Ui.Show(new Visualisation_Suivi());
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            Ui.AnswerFileDialog(file);

            view.Export();

            // An xlsx file is a zip archive. The sheet name comes from workbook.xml, and the cell
            // text is expected inline in the first worksheet.
            using (ZipArchive xlsx = ZipFile.OpenRead(file))
            {
                Assert.Contains("name=\"Historique\"", Read(xlsx, "xl/workbook.xml"));
                string sheet = Read(xlsx, "xl/worksheets/sheet1.xml");
                Assert.Contains("Matricule déposant", sheet);
                Assert.Contains(DateTime.Today.ToString("dd/MM/yyyy"), sheet);
                Assert.Contains("KO", sheet);
            }

            bool refused = false;
            // A regular file cannot be created under /proc, so the write fails. The handler
            // catches the untitled modal message Export shows instead and closes it, so Export
            // returns.
            Ui.AnswerFileDialog("/proc/" + Path.GetFileName(file));
            Ui.When(f => f.Modal && f.Text == "", message => { refused = true; message.Close(); });
            view.Export();
            Assert.True(refused);
        }

        static string Read(ZipArchive zip, string entry)
        {
            using (StreamReader reader = new StreamReader(zip.GetEntry(entry).Open()))
                return reader.ReadToEnd();
        }

        [Fact]
        public void Imprimer_previews_the_grid_in_landscape_over_as_many_pages_as_the_rows_need()
        {
            Ui.NewDatabase(Enumerable.Range(0, 120).Select(i => Suivi("'" + Ui.Day(0) + "'", "'OK'")).ToArray());
            Visualisation_Suivi view = Ui.Show(new Visualisation_Suivi());
            PrintDocument document = null;
            // Takes the document from the preview window, then closes the window so Print returns.
            Ui.AnswerDialog(preview =>
            {
                document = preview.Controls.OfType<PrintPreviewControl>().Single().Document;
                preview.Close();
            });

            view.Print();

            Assert.Equal("Historique", document.DocumentName);
            Assert.True(document.DefaultPageSettings.Landscape);
            // Printing again through a PreviewPrintController renders each page to an image. The
            // 120 rows must therefore span several pages, and a landscape page is wider than it is
            // tall.
            PreviewPrintController pages = new PreviewPrintController();
            document.PrintController = pages;
            document.Print();
            Assert.True(pages.GetPreviewPageInfo().Length > 1);
            Assert.True(pages.GetPreviewPageInfo()[0].Image.Width > pages.GetPreviewPageInfo()[0].Image.Height);
        }
    }
}
