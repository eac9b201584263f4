/*
 * Shows the Armoire table in an editable grid: on Load it fills the dataset using the configured
 * connection string, and the update button writes grid edits back through the table adapter. The
 * grid layout is read from and saved to a preset file.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;
using Superviseur.Properties;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Microsoft.Win32;

namespace Superviseur
{
    public partial class Admin_Armoire : UserControl
    {
        public Admin_Armoire()
        {
            InitializeComponent();
        }

		private void UpdateBtn_Click(object sender, EventArgs e)
		{
			UpdateGrid();
		}

		public void UpdateGrid()
		{
			// Commits the cell still being edited to the dataset first, so the adapter's Update
			// includes it.
			ArmoireGrid.UpdateData();
			armoireTableAdapter.Update(this.defaultDataSet.Armoire);
		}

        private void Admin_Armoire_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        public void LoadData()
        {
            this.armoireTableAdapter.Connection.ConnectionString = Settings.Default.DefaultConnectionString;
            this.armoireTableAdapter.Fill(this.defaultDataSet.Armoire);
        }

        private void ArmoireGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Program.LoadPreset("armoire.xml", ArmoireGrid);
        }

        public void SavePreset()
        {
            Program.SavePreset("armoire.xml", ArmoireGrid);
        }
    }
}
