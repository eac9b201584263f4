// Stand-in for the commercial grid: a DataGridView that shows its band as the designer and the
// saved layouts describe it, and raises the layout and row events the views handle.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Unlike the library's grid, which is not a DataGridView, this one takes all its behaviour
    /// from DataGridView.
    /// </summary>
    public enum AddNewBoxStyle { Default, Compact }
    public enum AutoFitStyle { None, ResizeAllColumns }
    public enum ViewStyleBand { Default, OutlookGroupBy }
    public enum ScrollStyle { Default, Immediate }
    public enum ScrollBounds { Default, ScrollToFill, ScrollToLastItem }
    public enum FixedRowStyle { Default, Bottom }
    public enum RowSelectorHeaderStyle { Default, None, SeparateElement }
    public enum PerformAutoSizeType { AllRowsInBand }
    public enum HeaderClickAction { Default, SortMulti, SortSingle }
    public enum FilterUIType { Default, FilterRow }
    public enum CellClickAction { Default, EditAndSelectText, CellSelect }
    public enum AllowAddNew { Default, Yes, No }
    public enum SortIndicator { None, Ascending, Descending }
    public enum GroupByMode { Default, Date }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class UltraGrid : DataGridView
    {
        bool initialized;
        Label groupByBox;
        DataGridViewColumn pressedHeader, groupByColumn;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout(this);
            AllowUserToAddRows = false;
        }

        public UltraGridLayout DisplayLayout { get; }
        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        /// <summary>
        /// Once bound, raises InitializeLayout and shows the layout, then raises InitializeRow for
        /// the rows each time the bound list loads them.
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (initialized || ColumnCount == 0)
                return;
            initialized = true;
            DisplayLayout.Bind();
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs(DisplayLayout));
            DisplayLayout.Apply();
            ((CurrencyManager)BindingContext[DataSource, DataMember]).ListChanged += List_ListChanged;
            InitializeRows(0, RowCount);
        }

        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset)
            {
                // The rows come back in the list's order: the sort shown is applied again.
                if (SortedColumn != null)
                    Sort(SortedColumn, SortOrder == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
                InitializeRows(0, RowCount);
            }
            else if (e.ListChangedType == ListChangedType.ItemAdded)
                InitializeRows(e.NewIndex, 1);
        }

        void InitializeRows(int first, int count)
        {
            for (int i = first; i < first + count && i < RowCount; i++)
            {
                DataGridViewRow row = Rows[i];
                UltraGridRow gridRow = new UltraGridRow(row);
                InitializeRow?.Invoke(this, new InitializeRowEventArgs(gridRow));
                // Only the back colour of the row's appearance reaches the grid here; the library
                // applies the rest of the appearance as well, such as the fore colour.
                row.DefaultCellStyle.BackColor = gridRow.Appearance.BackColor;
            }
        }

        /// <summary>Shows the group-by box along the grid's top, docked between the grid and what is above it.</summary>
        internal void ShowGroupByBox()
        {
            if (groupByBox != null || Parent == null)
                return;
            groupByBox = new Label { Dock = DockStyle.Top, Height = 32, BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleLeft, Text = DisplayLayout.GroupByBox.Prompt };
            Parent.Controls.Add(groupByBox);
            Parent.Controls.SetChildIndex(groupByBox, Parent.Controls.GetChildIndex(this) + 1);
        }

        /// <summary>Groups the rows by the column, ordered by it, or ends the grouping when it is null.</summary>
        internal void GroupBy(DataGridViewColumn column)
        {
            // One column groups at a time, and the rows are only sorted and underlined per group,
            // where the library shows collapsible group rows and can group by several columns.
            groupByColumn = column;
            if (groupByBox != null)
                groupByBox.Text = column == null ? DisplayLayout.GroupByBox.Prompt : column.HeaderText;
            if (column != null)
                Sort(column, ListSortDirection.Ascending);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // A press gives the grid the keyboard, as it does any other control.
            Focus();
            HitTestInfo hit = HitTest(e.X, e.Y);
            pressedHeader = hit.Type == DataGridViewHitTestType.ColumnHeader ? Columns[hit.ColumnIndex] : null;
            base.OnMouseDown(e);
            if (hit.Type == DataGridViewHitTestType.Cell && DisplayLayout.Override.CellClickAction == CellClickAction.EditAndSelectText)
                BeginEdit(true);
        }

        /// <summary>A header released over the group-by box groups the rows by its column.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (pressedHeader != null && groupByBox != null && groupByBox.Bounds.Contains(Left + e.X, Top + e.Y))
                GroupBy(pressedHeader);
            pressedHeader = null;
        }

        /// <summary>Draws a line under the last row of each group.</summary>
        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            int column = groupByColumn?.Index ?? -1;
            if (column >= 0 && e.RowIndex + 1 < RowCount && !Equals(Rows[e.RowIndex].Cells[column].Value, Rows[e.RowIndex + 1].Cells[column].Value))
                e.Graphics.FillRectangle(Brushes.DimGray, e.RowBounds.Left, e.RowBounds.Bottom - 3, e.RowBounds.Width, 3);
        }

        /// <summary>Commits the cell and the row being edited into the bound list.</summary>
        public void UpdateData()
        {
            EndEdit();
            if (DataSource != null && CurrentRow != null)
                BindingContext[DataSource, DataMember].EndCurrentEdit();
        }

        internal List<DataGridViewColumn> ShownColumns()
        {
            return Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
        }

        internal IEnumerable<DataGridViewRow> ShownRows()
        {
            return Rows.Cast<DataGridViewRow>();
        }

        /// <summary>Shows a preview of the document, whose pages draw the captions and the rows as shown.</summary>
        public void PrintPreview(UltraGridLayout layout, PrintDocument document)
        {
            // The layout argument is ignored here and the pages follow the grid as shown, whereas
            // the library prints by the layout it is given.
            int next = 0;
            document.BeginPrint += (s, e) => next = 0;
            // Mono's preview draws each page on a bitmap of the paper's portrait size, so a
            // landscape page is previewed on the paper turned.
            document.QueryPageSettings += (s, e) =>
            {
                PaperSize paper = e.PageSettings.PaperSize;
                if (document.PrintController.IsPreview && e.PageSettings.Landscape)
                {
                    e.PageSettings.PaperSize = new PaperSize(paper.PaperName, paper.Height, paper.Width);
                    e.PageSettings.Landscape = false;
                }
            };
            document.PrintPage += (s, e) => next = PrintPage(e, next, document.PrintController.IsPreview);
            using (Form preview = new Form())
            {
                Button print = new Button { Text = "Imprimer", Dock = DockStyle.Top };
                print.Click += (s, e) => { document.PrintController = new StandardPrintController(); document.Print(); preview.Close(); };
                preview.Controls.Add(new PrintPreviewControl { Document = document, Dock = DockStyle.Fill });
                preview.Controls.Add(print);
                preview.Text = document.DocumentName;
                preview.Size = new Size(900, 700);
                preview.ShowDialog(this);
            }
        }

        int PrintPage(PrintPageEventArgs e, int next, bool preview)
        {
            // Mono's printer takes the positions and sizes of text in its page unit, a hundredth of
            // an inch, as points: in points scaled to hundredths, text and lines agree. The
            // preview's page has a pixel a hundredth of an inch.
            if (!preview)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                e.Graphics.ScaleTransform(0.72f, 0.72f);
            }
            List<DataGridViewColumn> columns = ShownColumns();
            List<DataGridViewRow> rows = ShownRows().ToList();
            float y = e.MarginBounds.Top, height = Font.GetHeight(100) + 4;
            using (Font bold = new Font(Font, FontStyle.Bold))
            using (Graphics screen = CreateGraphics())
            {
                // Each column as wide as on screen and as its caption, the whole within the margins.
                List<float> widths = columns.Select(c => Math.Max(c.Width, screen.MeasureString(c.HeaderText, bold).Width + 8) * 100 / screen.DpiX).ToList();
                float scale = Math.Min(1f, e.MarginBounds.Width / widths.Sum());
                widths = widths.Select(w => w * scale).ToList();
                PrintLine(e.Graphics, bold, columns.Select(c => c.HeaderText), widths, e.MarginBounds.Left, ref y, height);
                for (; next < rows.Count && y + height <= e.MarginBounds.Bottom; next++)
                    PrintLine(e.Graphics, Font, columns.Select(c => Convert.ToString(rows[next].Cells[c.Index].FormattedValue)), widths, e.MarginBounds.Left, ref y, height);
            }
            e.HasMorePages = next < rows.Count;
            return next;
        }

        /// <summary>Draws a line of cells, each text kept inside its cell.</summary>
        static void PrintLine(Graphics g, Font font, IEnumerable<string> texts, List<float> widths, float x, ref float y, float height)
        {
            int i = 0;
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center })
                foreach (string text in texts)
                {
                    float width = widths[i++];
                    g.DrawString(text, font, Brushes.Black, new RectangleF(x + 2, y, width - 4, height), format);
                    g.DrawRectangle(Pens.Gray, x, y, width, height);
                    x += width;
                }
            y += height;
        }
    }

    public class UltraGridRow
    {
        internal UltraGridRow(DataGridViewRow row)
        {
            Cells = new CellsCollection(row);
        }

        public CellsCollection Cells { get; }
        public Appearance Appearance { get; } = new Appearance();
    }

    public class CellsCollection
    {
        readonly DataGridViewRow row;

        internal CellsCollection(DataGridViewRow row) { this.row = row; }

        public UltraGridCell this[string key] { get { return new UltraGridCell(row.Cells[key].Value); } }
    }

    public class UltraGridCell
    {
        /// <summary>
        /// Value can only be read here and is taken when the cell is asked for; in the library a
        /// cell's value can also be set.
        /// </summary>
        internal UltraGridCell(object value) { Value = value; }
        public object Value { get; }
    }

    public class UltraGridLayout
    {
        readonly UltraGrid grid;
        Button addButton;

        internal UltraGridLayout(UltraGrid grid) { this.grid = grid; }

        public List<UltraGridBand> Bands { get; } = new List<UltraGridBand>();
        public List<UltraGridBand> BandsSerializer { get { return Bands; } }
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        /// <summary>
        /// This and most settings below are only stored, with nothing here reading them, whereas
        /// the library draws the grid by them; ViewStyleBand, GroupByBox.Prompt and four of the
        /// override's settings are the ones used.
        /// </summary>
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public EmptyRowSettings EmptyRowSettings { get; } = new EmptyRowSettings();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }

        /// <summary>Gives every bound column a band column, so the views can reach each one by key.</summary>
        internal void Bind()
        {
            if (Bands.Count == 0)
                Bands.Add(new UltraGridBand(grid.DataMember, -1));
            Bands[0].Grid = grid;
            foreach (DataGridViewColumn column in grid.Columns)
                if (!Bands[0].Columns.Contains(column.Name))
                    Bands[0].Columns.Add(new UltraGridColumn(column.Name) { Width = column.Width });
        }

        /// <summary>Shows the band's captions, widths, order, hidden state, formats and sort on the grid.</summary>
        internal void Apply()
        {
            if (Override.AllowAddNew == AllowAddNew.Yes && grid.Parent != null && addButton == null)
            {
                // The add-new box: a button under the grid that appends an empty row to fill in.
                addButton = new Button { Text = Bands[0].AddButtonCaption, Dock = DockStyle.Bottom };
                addButton.Click += (s, e) =>
                {
                    DataTable rows = ((DataView)((BindingSource)grid.DataSource).List).Table;
                    rows.Rows.Add(rows.NewRow());
                };
                grid.Parent.Controls.Add(addButton);
            }
            if (ViewStyleBand == ViewStyleBand.OutlookGroupBy)
                grid.ShowGroupByBox();
            grid.AllowUserToDeleteRows = Override.AllowDelete != DefaultableBoolean.False;
            grid.ReadOnly = Override.AllowUpdate == DefaultableBoolean.False;
            UltraGridColumn sorted = null;
            foreach (UltraGridColumn column in Bands[0].Columns.OrderBy(c => c.Header.VisiblePosition))
            {
                DataGridViewColumn shown = grid.Columns[column.Key];
                if (shown == null)
                    continue;
                shown.HeaderText = column.Header.Caption ?? column.Key;
                shown.Width = column.Width;
                shown.Visible = !column.Hidden;
                // Taken in position order, each column moved last ends in its place.
                shown.DisplayIndex = grid.ColumnCount - 1;
                shown.DefaultCellStyle.Format = column.Format;
                shown.DefaultCellStyle.Alignment = Align(column.CellAppearance);
                shown.HeaderCell.Style.Alignment = Align(column.Header.Appearance);
                if (column.SortIndicator != SortIndicator.None)
                    sorted = column;
            }
            if (sorted != null)
                grid.Sort(grid.Columns[sorted.Key], sorted.SortIndicator == SortIndicator.Descending
                    ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }

        static DataGridViewContentAlignment Align(Appearance appearance)
        {
            switch (appearance.TextHAlignAsString)
            {
                case "Center": return DataGridViewContentAlignment.MiddleCenter;
                case "Right": return DataGridViewContentAlignment.MiddleRight;
                default: return DataGridViewContentAlignment.MiddleLeft;
            }
        }

        /// <summary>Writes each column's width, position, hidden state and sort.</summary>
        public void SaveAsXml(string path)
        {
            // The file is this stub's own small format, one element per column of the first band,
            // not the library's layout file, which holds the whole layout.
            XElement layout = new XElement("Layout");
            foreach (UltraGridColumn column in Bands[0].Columns)
            {
                DataGridViewColumn shown = grid.Columns[column.Key];
                if (shown != null)
                {
                    column.Width = shown.Width;
                    column.Header.VisiblePosition = shown.DisplayIndex;
                    column.Hidden = !shown.Visible;
                    column.SortIndicator = grid.SortedColumn != shown ? SortIndicator.None
                        : grid.SortOrder == SortOrder.Descending ? SortIndicator.Descending : SortIndicator.Ascending;
                }
                layout.Add(new XElement("Column", new XAttribute("Key", column.Key), new XAttribute("Width", column.Width),
                    new XAttribute("Position", column.Header.VisiblePosition), new XAttribute("Hidden", column.Hidden),
                    new XAttribute("Sort", column.SortIndicator)));
            }
            layout.Save(path);
        }

        public void LoadFromXml(string path)
        {
            foreach (XElement saved in XElement.Load(path).Elements("Column"))
            {
                string key = (string)saved.Attribute("Key");
                if (!Bands[0].Columns.Contains(key))
                    continue;
                UltraGridColumn column = Bands[0].Columns[key];
                column.Width = (int)saved.Attribute("Width");
                column.Header.VisiblePosition = (int)saved.Attribute("Position");
                column.Hidden = (bool)saved.Attribute("Hidden");
                column.SortIndicator = (SortIndicator)Enum.Parse(typeof(SortIndicator), (string)saved.Attribute("Sort"));
            }
            if (grid.ColumnCount > 0)
                Apply();
        }
    }

    public class AddNewBox
    {
        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public AddNewBoxStyle Style { get; set; }
    }

    public class EmptyRowSettings
    {
        public bool ShowEmptyRows { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string Prompt { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public FixedRowStyle FixedRowStyle { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The parent index is ignored here; in the library it places the band under its parent
        /// band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; }

        internal UltraGrid Grid { get; set; }
        public string Key { get; }
        public string AddButtonCaption { get; set; }
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
        public UltraGridOverride Override { get; } = new UltraGridOverride();

        /// <summary>Sizes the shown columns to their captions and values.</summary>
        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType type)
        {
            // Both arguments are ignored here: the grid's columns are sized by all their cells,
            // whatever is asked.
            Grid?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>Ends the grouping; the rows keep the sort shown.</summary>
        public void ClearGroupByColumns()
        {
            Grid?.GroupBy(null);
        }
    }

    public class ColumnsCollection : KeyedCollection<string, UltraGridColumn>
    {
        protected override string GetKeyForItem(UltraGridColumn item) { return item.Key; }

        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn column in columns)
                Add(column);
        }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }

        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden)
            : this(key)
        {
            SortIndicator = sortIndicator;
            Hidden = hidden;
        }

        public string Key { get; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public int Width { get; set; }
        public bool Hidden { get; set; }
        public string Format { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public GroupByMode GroupByMode { get; set; }
        public SortIndicator SortIndicator { get; set; }
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
    }
}
