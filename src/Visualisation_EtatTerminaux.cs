/*
 * User control listing the EtatTerminaux table in a read-only grid bound to DefaultDataSet. On
 * load it sets the connection string from settings, fills the table and sizes columns to their
 * content. The refresh button refills the table. The host can call SavePreset, Export and Print.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Drawing.Printing;

namespace Superviseur
{
    public partial class Visualisation_EtatTerminaux : UserControl
    {
        public Visualisation_EtatTerminaux()
        {
            InitializeComponent();
         
        }

        private void Visualisation_EtatTerminaux_Load(object sender, EventArgs e)
        {
            // LoadData also sets the connection string that UpdateGrid relies on later.
            LoadData();
            EtatGrid.DisplayLayout.Bands[0].PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.AllRowsInBand);
        }

        public void LoadData()
        {
            etatTerminauxTableAdapter.Connection.ConnectionString = Properties.Settings.Default.DefaultConnectionString;
            // The adapter clears the table before filling, so rows are replaced, not appended.
            etatTerminauxTableAdapter.Fill(this.defaultDataSet.EtatTerminaux);
        }
        private void UpdateBtn_Click(object sender, EventArgs e)
        {
            UpdateGrid();
        }

        /// <summary>
        /// Assumes LoadData has already run, since only LoadData sets the connection string.
        /// </summary>
        public void UpdateGrid()
        {
            etatTerminauxTableAdapter.Fill(this.defaultDataSet.EtatTerminaux);
            EtatGrid.UpdateData();
        }
        private void EtatGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // A saved layout may carry other column formats, so the next two lines set the display
            // formats again after loading it.
            Program.LoadPreset("EtatTerminaux.xml", EtatGrid);
            e.Layout.Bands[0].Columns["HeurePrise"].Format = "HH:mm:ss";
            e.Layout.Bands[0].Columns["DatePrise"].Format = "dd/MM/yyyy";
        }

        public void SavePreset()
        {
            Program.SavePreset("EtatTerminaux.xml", EtatGrid);
        }

        public void Export()
        {

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Title = "Export Excel";
            // The chosen filter sets the extension of the file name passed to the exporter.
            saveFileDialog1.Filter = "Excel 2010(*.xlsx)|*.xlsx|Excel 2007 (*.xls)|*.xls";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    EtatExporter.Export(EtatGrid, saveFileDialog1.FileName);
                }
                catch (Exception)
                {
                    // Any export error is reported as the file being in use.
                    MessageBox.Show("Le fichier est en cours d'utilisation.\n\nL'export a échoué");
                }
            }
        }
        private void EtatExporter_EndExport(object sender, EndExportEventArgs e)
        {
            // Runs after the rows are written and renames the sheet in the exported workbook.
            e.CurrentWorksheet.Name = "Historique";
        }
        public void Print()
        {
            PrintDocument pd = new PrintDocument();
            pd.DefaultPageSettings.Landscape = true;
            pd.DocumentName = "EtatTerminaux";
            pd.DefaultPageSettings.PrinterResolution.Kind = PrinterResolutionKind.High;
            EtatGrid.PrintPreview(EtatGrid.DisplayLayout, pd);
        }
        private void EtatExporter_HeaderCellExporting(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.HeaderCellExportingEventArgs e)
        {
            // Only the exported header is changed; the grid on screen keeps its own header colour.
            e.GridHeader.Appearance.ForeColor = Color.Black;
        }
    }
}
