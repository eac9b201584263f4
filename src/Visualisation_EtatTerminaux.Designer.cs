namespace Superviseur
{
    partial class Visualisation_EtatTerminaux
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatTerminaux", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TerminalID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MatPrise");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArmoireID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePrise");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeurePrise", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.EtatGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.RefreshBtn = new Infragistics.Win.Misc.UltraButton();
            this.EtatExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.defaultDataSet = new Superviseur.DefaultDataSet();
            this.etatTerminauxTableAdapter = new Superviseur.DefaultDataSetTableAdapters.EtatTerminauxTableAdapter();
            this.etatTerminauxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.EtatGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatTerminauxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // EtatGrid
            // 
            this.EtatGrid.DataSource = this.etatTerminauxBindingSource;
            this.EtatGrid.DisplayLayout.AddNewBox.Prompt = " ";
            this.EtatGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.EtatGrid.DisplayLayout.Appearance = appearance1;
            this.EtatGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.AddButtonCaption = "Ajouter une armoire";
            ultraGridColumn1.Header.Caption = "Terminal";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 108;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.Caption = "Matricule prise";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 129;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.Caption = "Armoire";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 127;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance6;
            ultraGridColumn4.Format = "dd/MM/yyyy";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance7;
            ultraGridColumn4.Header.Caption = "Date de la prise";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 120;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance8;
            ultraGridColumn5.Format = "HH:mm:ss";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance9;
            ultraGridColumn5.Header.Caption = "Heure de la prise";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 119;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.EtatGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.EtatGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.EtatGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.EtatGrid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.EtatGrid.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.EtatGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.EtatGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.EtatGrid.DisplayLayout.GroupByBox.Prompt = "Glisser l\'en-tête de colonne pour regrouper";
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.EtatGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.EtatGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.EtatGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EtatGrid.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.SystemColors.Highlight;
            appearance14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.EtatGrid.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.EtatGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.EtatGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.EtatGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.EtatGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.EtatGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.EtatGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            this.EtatGrid.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.EtatGrid.DisplayLayout.Override.CellAppearance = appearance16;
            this.EtatGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.EtatGrid.DisplayLayout.Override.CellPadding = 0;
            this.EtatGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.EtatGrid.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.EtatGrid.DisplayLayout.Override.GroupByRowAppearance = appearance17;
            appearance18.TextHAlignAsString = "Left";
            this.EtatGrid.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.EtatGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.EtatGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.EtatGrid.DisplayLayout.Override.RowAppearance = appearance19;
            this.EtatGrid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.EtatGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.EtatGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.EtatGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.EtatGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.EtatGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.EtatGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EtatGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.EtatGrid.Location = new System.Drawing.Point(0, 41);
            this.EtatGrid.Name = "EtatGrid";
            this.EtatGrid.Size = new System.Drawing.Size(624, 552);
            this.EtatGrid.TabIndex = 2;
            this.EtatGrid.Text = "ultraGrid1";
            this.EtatGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.EtatGrid_InitializeLayout);
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.RefreshBtn.Location = new System.Drawing.Point(0, 0);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(624, 41);
            this.RefreshBtn.TabIndex = 3;
            this.RefreshBtn.Text = "Rafraichir";
            this.RefreshBtn.Click += new System.EventHandler(this.UpdateBtn_Click);
            // 
            // EtatExporter
            // 
            this.EtatExporter.HeaderCellExporting += new Infragistics.Win.UltraWinGrid.ExcelExport.HeaderCellExportingEventHandler(this.EtatExporter_HeaderCellExporting);
            this.EtatExporter.EndExport += new Infragistics.Win.UltraWinGrid.ExcelExport.EndExportEventHandler(this.EtatExporter_EndExport);
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "DefaultDataSet";
            this.defaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatTerminauxTableAdapter
            // 
            this.etatTerminauxTableAdapter.ClearBeforeFill = true;
            // 
            // etatTerminauxBindingSource
            // 
            this.etatTerminauxBindingSource.DataMember = "EtatTerminaux";
            this.etatTerminauxBindingSource.DataSource = this.defaultDataSet;
            // 
            // Visualisation_EtatTerminaux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.EtatGrid);
            this.Controls.Add(this.RefreshBtn);
            this.Name = "Visualisation_EtatTerminaux";
            this.Size = new System.Drawing.Size(624, 593);
            this.Load += new System.EventHandler(this.Visualisation_EtatTerminaux_Load);
            ((System.ComponentModel.ISupportInitialize)(this.EtatGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatTerminauxBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinGrid.UltraGrid EtatGrid;
        private System.Windows.Forms.BindingSource etatTerminauxBindingSource;
        private DefaultDataSet defaultDataSet;
        private DefaultDataSetTableAdapters.EtatTerminauxTableAdapter etatTerminauxTableAdapter;
        private Infragistics.Win.Misc.UltraButton RefreshBtn;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter EtatExporter;
    }
}
