/*
 * A user control for editing the Terminaux table in a grid. On Load it points the table adapter at
 * the configured connection string and fills the data set's Terminaux table, which the grid shows
 * through a binding source. The update button commits pending grid edits and writes the table's
 * changes back. The grid layout is read from and written to a preset file.
 */
using System;
using System.Windows.Forms;
using Superviseur.Properties;
using Infragistics.Win.UltraWinGrid;

namespace Superviseur
{
    public partial class Admin_Terminaux : UserControl
    {
        public Admin_Terminaux()
        {
            InitializeComponent();
        }

        private void UpdateBtn_Click(object sender, EventArgs e)
        {
            UpdateGrid();
        }

        public void UpdateGrid()
        {
            // Commits any cell still being edited into the bound table before the save.
            TerminauxGrid.UpdateData();
            // Only rows added, changed or deleted since the last fill or update are written.
            terminauxTableAdapter.Update(this.defaultDataSet.Terminaux);
        }

        private void Admin_Terminaux_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        public void LoadData()
        {
            // Setting the connection string on every load means a changed setting is picked up at
            // the next LoadData.
            this.terminauxTableAdapter.Connection.ConnectionString = Settings.Default.DefaultConnectionString;
            // ClearBeforeFill is true in the designer, so a reload replaces the rows instead of
            // appending duplicates.
            this.terminauxTableAdapter.Fill(this.defaultDataSet.Terminaux);
        }

        private void TerminauxGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Program.LoadPreset("terminaux.xml", TerminauxGrid);
        }

        public void SavePreset()
        {
            Program.SavePreset("terminaux.xml", TerminauxGrid);
        }
    }
}
