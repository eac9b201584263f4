// Stand-in for the commercial grid's Excel exporter: raises the export events, then writes the
// captions and the rows as the grid shows them into an .xlsx through MiniExcel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using MiniExcelLibs;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public delegate void HeaderRowExportingEventHandler(object sender, HeaderRowExportingEventArgs e);
    public delegate void HeaderCellExportingEventHandler(object sender, HeaderCellExportingEventArgs e);
    public delegate void EndExportEventHandler(object sender, EndExportEventArgs e);

    public class HeaderRowExportingEventArgs : EventArgs { }

    public class HeaderCellExportingEventArgs : EventArgs
    {
        public HeaderCellExportingEventArgs(ColumnHeader header) { GridHeader = header; }
        public ColumnHeader GridHeader { get; }
    }

    public class EndExportEventArgs : EventArgs
    {
        public EndExportEventArgs(Worksheet worksheet) { CurrentWorksheet = worksheet; }
        public Worksheet CurrentWorksheet { get; }
    }

    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter(IContainer container)
        {
            container.Add(this);
        }

        public WorkbookPaletteMode DefaultWorkbookPaletteMode { get; set; }
        public event HeaderRowExportingEventHandler HeaderRowExporting;
        public event HeaderCellExportingEventHandler HeaderCellExporting;
        public event EndExportEventHandler EndExport;

        public void Export(UltraGrid grid, string fileName)
        {
            List<DataGridViewColumn> columns = grid.ShownColumns();
            HeaderRowExporting?.Invoke(this, new HeaderRowExportingEventArgs());
            foreach (DataGridViewColumn column in columns)
                HeaderCellExporting?.Invoke(this, new HeaderCellExportingEventArgs(grid.DisplayLayout.Bands[0].Columns[column.Name].Header));
            Worksheet worksheet = new Worksheet { Name = "Sheet1" };
            // Handlers receive an empty worksheet before the rows are written, and only its Name
            // is used. In Infragistics, changes that EndExport handlers make to the worksheet are
            // saved with the export.
            EndExport?.Invoke(this, new EndExportEventArgs(worksheet));
            List<Dictionary<string, object>> rows = grid.ShownRows()
                .Select(r => columns.ToDictionary(c => c.HeaderText, c => (object)Convert.ToString(r.Cells[c.Index].FormattedValue)))
                .ToList();
            MiniExcel.SaveAs(fileName, rows, sheetName: worksheet.Name, excelType: ExcelType.XLSX, overwriteFile: true);
        }
    }
}
