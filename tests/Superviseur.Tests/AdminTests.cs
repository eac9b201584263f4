/*
 * Drives three admin views through their grids as a user would and checks what reaches the
 * database. The theory appends two rows with the view's add button and types a key and a text into
 * each, then updates. It edits one row, deletes the other through DataGridView's non-public
 * ProcessDeleteKey and updates again, comparing a group_concat query over the table after each
 * update. The other tests check that pressing a cell opens its editor focused with the whole text
 * selected, and that a width and descending sort saved through SavePreset return in a new view.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Superviseur.Tests
{
    public class AdminTests
    {
        [Theory]
        [InlineData(typeof(Admin_Armoire), "Armoire", "ArmoireGrid", "Ajouter une armoire", "ID", "Code")]
        [InlineData(typeof(Admin_Terminaux), "Terminaux", "TerminauxGrid", "Ajouter un terminal", "ID", "Code")]
        [InlineData(typeof(Admin_Utilisateurs), "Utilisateurs", "UtilisateursGrid", "Ajouter un utilisateur", "Matricule", "Nom")]
        public void Mettre_a_jour_writes_the_rows_added_edited_and_deleted(Type viewType, string table, string gridName, string addCaption, string key, string column)
        {
            string db = Ui.NewDatabase();
            UserControl view = Ui.Show((UserControl)Activator.CreateInstance(viewType));
            DataGridView grid = Ui.Get<DataGridView>(view, gridName);
            Button add = view.Controls.OfType<Button>().Single(b => b.Text == addCaption);
            // Two presses give two empty rows, indexes 0 and 1, to type into.
            add.PerformClick();
            add.PerformClick();
            Type(grid, 0, key, "1");
            Type(grid, 0, column, "A");
            Type(grid, 1, key, "2");
            // This edit is left open; the update click has to commit it for 2B to be written.
            Type(grid, 1, column, "B");
            Ui.Click(view, "UpdateBtn");
            // Key 1 and text A concatenate to 1A, and the rows join with commas: 1A,2B.
            Assert.Equal("1A,2B", Ui.Scalar(db, "SELECT group_concat(" + key + " || " + column + ") FROM " + table));

            Type(grid, 0, column, "Edité");
            grid.ClearSelection();
            grid.Rows[1].Selected = true;
            // ProcessDeleteKey is a non-public DataGridView method, reached by reflection to
            // delete the selected row as the Delete key does.
            typeof(DataGridView).GetMethod("ProcessDeleteKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { Keys.Delete });
            Ui.Click(view, "UpdateBtn");

            // Only the first row is left, with its edited text: 1 and Edité give 1Edité.
            Assert.Equal("1Edité", Ui.Scalar(db, "SELECT group_concat(" + key + " || " + column + ") FROM " + table));
            Assert.Equal(1, Ui.Get<DataGridView>(Ui.Show((UserControl)Activator.CreateInstance(viewType)), gridName).RowCount);
        }

        /// <summary>Types into a cell as a user does, leaving the edit open.</summary>
        static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
        }

        [Fact]
        public void One_click_gives_the_grid_the_keyboard_and_edits_the_cell_with_its_text_selected()
        {
            string db = Ui.NewDatabase("INSERT INTO Terminaux VALUES (1, 'T1', 1)", "INSERT INTO Terminaux VALUES (2, 'T2', 1)");
            Admin_Terminaux view = Ui.Show(new Admin_Terminaux());
            DataGridView grid = Ui.Get<DataGridView>(view, "TerminauxGrid");
            Button update = Ui.Get<Button>(view, "UpdateBtn");

            update.Focus();
            Ui.Press(grid, grid.GetCellDisplayRectangle(grid.Columns["Code"].Index, 0, false));
            TextBox editor = (TextBox)grid.EditingControl;
            Assert.True(editor.Focused);
            Assert.Equal("T1", editor.SelectedText);
            editor.SelectedText = "X";
            update.Focus();
            // Column index -1 gives the row header of the second row, not a cell.
            Ui.Press(grid, grid.GetCellDisplayRectangle(-1, 1, false));
            Assert.True(grid.Focused);
            Ui.Call(grid, "ProcessDeleteKey", Keys.Delete);
            Ui.Click(view, "UpdateBtn");

            Assert.Equal("1X", Ui.Scalar(db, "SELECT group_concat(ID || Code) FROM Terminaux"));
        }

        [Fact]
        public void A_column_width_and_sort_saved_on_leaving_come_back_in_a_new_view()
        {
            Ui.NewDatabase("INSERT INTO Armoire VALUES (1, 'A', 'Hall')", "INSERT INTO Armoire VALUES (2, 'B', 'Quai')");
            string preset = Path.Combine(Application.StartupPath, "preset", "armoire.xml");
            // File.Delete raises no error for an absent file, so the test starts with no saved
            // preset whatever ran before.
            File.Delete(preset);
            Admin_Armoire armoire = Ui.Show(new Admin_Armoire());
            DataGridView grid = Ui.Get<DataGridView>(armoire, "ArmoireGrid");
            grid.Columns["Code"].Width = 321;
            grid.Sort(grid.Columns["Code"], System.ComponentModel.ListSortDirection.Descending);
            try
            {
                armoire.SavePreset();
                grid = Ui.Get<DataGridView>(Ui.Show(new Admin_Armoire()), "ArmoireGrid");
                Assert.Equal(321, grid.Columns["Code"].Width);
                Assert.Equal("B", grid.Rows[0].Cells["Code"].Value);
            }
            finally
            {
                File.Delete(preset);
            }
        }
    }
}
