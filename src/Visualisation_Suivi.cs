/*
 * Shows the Suivi table in a grid that can be filtered, grouped, exported to Excel and printed. On
 * load, both date editors are set to today, the binding-source filter is built from them, and
 * LoadData points the table adapter at the configured SQLite connection and fills the dataset.
 * Later refreshes rebuild the filter and refill through the same adapter. Grid layout is restored
 * from and saved to "Historique.xml", and rows whose Process value is not "OK" are tinted red.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Shared;

namespace Superviseur
{
    public partial class Visualisation_Suivi : UserControl
    {
        private bool canUpdate;
        public Visualisation_Suivi()
        {
            InitializeComponent();
        }

        private void UpdateBtn_Click(object sender, EventArgs e)
        {
            this.UpdateDateFilter();
            this.UpdateGrid();
        }

        /// <summary>
        /// Reuses the connection and select command that LoadData set, so LoadData must have run
        /// first; Load guarantees this.
        /// </summary>
        public void UpdateGrid()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Lets the wait cursor repaint before the blocking Fill call.
            Application.DoEvents();
            // The designer sets ClearBeforeFill, so the table is replaced rather than appended to.
            this.suiviTableAdapter.Fill(this.defaultDataSet.Suivi);
            this.SuiviGrid.UpdateData();
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void Visualisation_Suivi_Load(object sender, EventArgs e)
        {
            this.DateDebut.DateTime = DateTime.Now;
            this.DateFin.DateTime = DateTime.Now;
            this.canUpdate = true;
            // The filter is set before the first fill, so the grid shows only today's dépose rows
            // from the start.
            this.UpdateDateFilter();
            this.LoadData();
            this.SuiviGrid.DisplayLayout.Bands[0].PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.AllRowsInBand);
        }

        private void UpdateDateFilter()
        {
            // Keeps rows whose DateDepose lies between the two editor dates, both ends included;
            // for a start of 3 January 2014 the first clause reads DateDepose >='03/01/2014'.
            this.suiviBindingSource.Filter = "DateDepose >='" + this.DateDebut.DateTime.ToString("dd/MM/yyyy")
                + "' And DateDepose <='" + this.DateFin.DateTime.ToString("dd/MM/yyyy") + "'";
        }

        public void LoadData()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Application.DoEvents();

            this.suiviTableAdapter.Connection.ConnectionString = global::Superviseur.Properties.Settings.Default.DefaultConnectionString;
            // Sets the nine columns the grid band declares, in the same order.
            this.suiviTableAdapter.Adapter.SelectCommand = new SQLiteCommand("SELECT [TerminalID], [MatPrise], [ArmoireID], [DatePrise], [HeurePrise], [MatDepose], [DateDepose], [HeureDepose], [Process] FROM [Suivi]");
            this.suiviTableAdapter.Fill(this.defaultDataSet.Suivi);

            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void SuiviGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These formats are set after the preset is loaded, so they are the ones left on the
            // columns.
            Program.LoadPreset("Historique.xml", this.SuiviGrid);

            e.Layout.Bands[0].Columns["HeurePrise"].Format = "HH:mm:ss";
            e.Layout.Bands[0].Columns["DatePrise"].Format = "dd/MM/yyyy";
            e.Layout.Bands[0].Columns["HeureDepose"].Format = "HH:mm:ss";
            e.Layout.Bands[0].Columns["DateDepose"].Format = "dd/MM/yyyy";
        }

        public void SavePreset()
        {
            Program.SavePreset("Historique.xml", this.SuiviGrid);
        }

        private void SuiviGrid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Any Process text other than exactly "OK", including an empty value, marks the row.
            if (e.Row.Cells["Process"].Value.ToString() != "OK")
            {
                // 200 out of 255 keeps the red slightly see-through.
                e.Row.Appearance.AlphaLevel = 200;
                e.Row.Appearance.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
                e.Row.Appearance.BackColor = Color.Red;
            }
        }

        public void Export()
        {
            SaveFileDialog fichier = new SaveFileDialog();
            fichier.Title = "Export Excel";
            fichier.Filter = "Excel 2010(*.xlsx)|*.xlsx|Excel 2007 (*.xls)|*.xls";
           

            if (fichier.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.SuiviExporter.Export(this.SuiviGrid, fichier.FileName);
                }
                catch(Exception)
                {
                    MessageBox.Show("Le fichier est en cours d'utilisation.\n\nL'export a échoué");
                }
            }
        }

        private void SuiviExporter_HeaderRowExporting(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.HeaderRowExportingEventArgs e)
        {
        }

        private void SuiviExporter_EndExport(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.EndExportEventArgs e)
        {
            // Runs once the grid is written, so the worksheet carries this name in the saved
            // workbook.
            e.CurrentWorksheet.Name = "Historique";
        }

        public void Print()
        {
            PrintDocument doc = new PrintDocument();
            doc.DefaultPageSettings.Landscape = true;
            doc.DocumentName = "Historique";
            doc.DefaultPageSettings.PrinterResolution.Kind = PrinterResolutionKind.High;
            // Opens a preview of the current layout in landscape rather than printing directly.
            this.SuiviGrid.PrintPreview(this.SuiviGrid.DisplayLayout, doc);
        }

        private void DateDebut_ValueChanged(object sender, EventArgs e)
        {
        }

        private void DateFin_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ResetGroupByBtn_Click(object sender, EventArgs e)
        {
            // Removes grouping from band 0 only; sorting and filters stay as they are.
            this.SuiviGrid.DisplayLayout.Bands[0].ClearGroupByColumns();
        }

        private void SuiviExporter_HeaderCellExporting(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.HeaderCellExportingEventArgs e)
        {
            // Header text is forced to black in the exported sheet.
            e.GridHeader.Appearance.ForeColor = Color.Black;
        }
    }
}
