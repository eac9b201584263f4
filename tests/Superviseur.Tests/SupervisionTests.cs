/*
 * Drives the main form through its menu items and checks the outcome both in the database files,
 * queried with Ui.Scalar, and in the grids of the two views the form opens. ShowViews opens both
 * views so their grids can be counted after each click. Each file dialog is answered by
 * registering a path with Ui.AnswerFileDialog before the click that opens it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Superviseur.Properties;
using Xunit;

namespace Superviseur.Tests
{
    public class SupervisionTests
    {
        [Fact]
        public void Generate_Data_adds_100_rows_a_day_over_the_last_1000_days()
        {
            string db = Ui.NewDatabase();

            Ui.MenuClick(new SupervisionFrm(), "generateDataToolStripMenuItem");

            // There are 1000 distinct dates with exactly 100 rows each, so 100000 rows in all, and
            // every one of them carries Process 'OK'.
            Assert.Equal(100000L, Ui.Scalar(db, "SELECT COUNT(*) FROM Suivi WHERE Process = 'OK'"));
            Assert.Equal(1000L, Ui.Scalar(db, "SELECT COUNT(DISTINCT DateDepose) FROM Suivi"));
            Assert.Equal(0L, Ui.Scalar(db, "SELECT COUNT(*) FROM (SELECT DateDepose FROM Suivi GROUP BY DateDepose HAVING COUNT(*) <> 100)"));
            // Day(0) is the newest date and Day(999) the oldest, so 1000 distinct dates cover
            // every offset from 0 to 999.
            Assert.Equal(Ui.Day(0), Ui.Scalar(db, "SELECT MAX(DateDepose) FROM Suivi"));
            Assert.Equal(Ui.Day(999), Ui.Scalar(db, "SELECT MIN(DateDepose) FROM Suivi"));
        }

        static SupervisionFrm ShowViews()
        {
            Program.isAdmin = true;
            SupervisionFrm main = new SupervisionFrm();
            main.Show();
            Ui.MenuClick(main, "etatDesTerminauxToolStripMenuItem");
            Ui.MenuClick(main, "suiviDesActionsToolStripMenuItem");
            // Lets queued window messages run so both views have loaded their grids before any
            // rows are counted.
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Finds the named UserControl in the form, then the named grid inside it.
        /// </summary>
        static int Rows(SupervisionFrm main, string view, string grid)
        {
            return Ui.Get<DataGridView>(Ui.Get<UserControl>(main, view), grid).RowCount;
        }

        [Fact]
        public void Archiver_copies_the_database_and_Archiver_et_nettoyer_then_empties_the_live_tables()
        {
            string db = Ui.NewDatabase("INSERT INTO Suivi (DateDepose, Process) VALUES ('" + Ui.Day(0) + "', 'OK')",
                "INSERT INTO EtatTerminaux (TerminalID, DatePrise, HeurePrise) VALUES (1, '" + Ui.Day(0) + "', '08:00:00')");
            SupervisionFrm main = ShowViews();
            string copy = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".s3db");
            string cleaned = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".s3db");

            Ui.AnswerFileDialog(copy);
            Ui.MenuClick(main, "archiverToolStripMenuItem");
            // Plain Archiver only copies, so the live table keeps its row.
            Assert.Equal(1L, Ui.Scalar(db, "SELECT COUNT(*) FROM Suivi"));
            Ui.AnswerFileDialog(cleaned);
            Ui.MenuClick(main, "archiverEtNettoyerToolStripMenuItem");

            // Both archives hold the seeded rows, so Archiver et nettoyer writes its copy before
            // it empties the live tables.
            foreach (string archive in new[] { copy, cleaned })
            {
                Assert.Equal(1L, Ui.Scalar(archive, "SELECT COUNT(*) FROM Suivi"));
                Assert.Equal(1L, Ui.Scalar(archive, "SELECT COUNT(*) FROM EtatTerminaux"));
            }
            Assert.Equal(0L, Ui.Scalar(db, "SELECT COUNT(*) FROM Suivi"));
            Assert.Equal(0L, Ui.Scalar(db, "SELECT COUNT(*) FROM EtatTerminaux"));
            // The open views also show zero rows, so emptying the tables reloads both grids.
            Assert.Equal(0, Rows(main, "historique", "SuiviGrid"));
            Assert.Equal(0, Rows(main, "etatTerminaux", "EtatGrid"));
            main.Dispose();
        }

        [Fact]
        public void Charger_une_archive_shows_its_rows_and_Utiliser_base_par_defaut_goes_back()
        {
            // The live database is created last, and it is the one the default-base menu item is
            // expected to go back to.
            string archive = Ui.NewDatabase("INSERT INTO Suivi (DateDepose, Process) VALUES ('" + Ui.Day(0) + "', 'OK')",
                "INSERT INTO EtatTerminaux (TerminalID) VALUES (1)");
            string live = Ui.NewDatabase();
            // The finally block resets the settings, so a connection string changed by loading an
            // archive does not reach other tests, even when an assertion fails.
            Settings.Default.Save();
            try
            {
                SupervisionFrm main = ShowViews();
                Ui.AnswerFileDialog(archive);
                Ui.MenuClick(main, "chargerUneArchiveToolStripMenuItem");
                Assert.Equal(1, Rows(main, "historique", "SuiviGrid"));
                Assert.Equal(1, Rows(main, "etatTerminaux", "EtatGrid"));

                Ui.MenuClick(main, "utiliserBaseParDéfautToolStripMenuItem");
                Assert.Equal("data source=" + live, Settings.Default.DefaultConnectionString);
                Assert.Equal(0, Rows(main, "historique", "SuiviGrid"));
                Assert.Equal(0, Rows(main, "etatTerminaux", "EtatGrid"));
                main.Dispose();
            }
            finally
            {
                Settings.Default.Reset();
            }
        }
    }
}
