/*
 * A user control for editing the Utilisateurs table in a grid. On Load it points its adapter at
 * the configured connection string and fills the bound Utilisateurs table of its own data set. The
 * update button commits pending grid edits and saves the table's changes. The grid layout is read
 * from and written to a preset file.
 */
using System;
using System.Windows.Forms;
using Superviseur.Properties;
using Infragistics.Win.UltraWinGrid;

namespace Superviseur
{
    public partial class Admin_Utilisateurs : UserControl
    {
        public Admin_Utilisateurs()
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
            UtilisateursGrid.UpdateData();
            // Only rows whose state changed since the last fill or update are sent to the
            // database.
            utilisateursTableAdapter.Update(this.defaultDataSet.Utilisateurs);
        }

        private void Admin_Utilisateurs_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        public void LoadData()
        {
            // The connection string is read from the settings on each load, so a changed setting
            // applies at the next LoadData.
            this.utilisateursTableAdapter.Connection.ConnectionString = Settings.Default.DefaultConnectionString;
            // With ClearBeforeFill set to true in the designer, reloading replaces the rows rather
            // than adding to them.
            this.utilisateursTableAdapter.Fill(this.defaultDataSet.Utilisateurs);
        }

        private void UtilisateursGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Program.LoadPreset("utilisateurs.xml", UtilisateursGrid);
        }

        public void SavePreset()
        {
            Program.SavePreset("utilisateurs.xml", UtilisateursGrid);
        }
    }
}
