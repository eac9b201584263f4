namespace Superviseur
{
    partial class Visualisation_Suivi
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Suivi", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TerminalID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MatPrise");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArmoireID");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePrise", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeurePrise");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MatDepose");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDepose");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeureDepose");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Process");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.SuiviGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.suiviBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDataSet = new Superviseur.DefaultDataSet();
            this.RefreshBtn = new Infragistics.Win.Misc.UltraButton();
            this.suiviTableAdapter = new Superviseur.DefaultDataSetTableAdapters.SuiviTableAdapter();
            this.SuiviExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.DateFin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.DateDebut = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ResetGroupByBtn = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.SuiviGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.suiviBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDebut)).BeginInit();
            this.SuspendLayout();
            // 
            // SuiviGrid
            // 
            this.SuiviGrid.DataSource = this.suiviBindingSource;
            this.SuiviGrid.DisplayLayout.AddNewBox.Prompt = " ";
            this.SuiviGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.SuiviGrid.DisplayLayout.Appearance = appearance1;
            this.SuiviGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.AddButtonCaption = "Ajouter une armoire";
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.Caption = "Terminal";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 81;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance5;
            ultraGridColumn2.Header.Caption = "Matricule prise";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 102;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance7;
            ultraGridColumn3.Header.Caption = "Armoire";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 102;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance8;
            ultraGridColumn4.GroupByMode = Infragistics.Win.UltraWinGrid.GroupByMode.Date;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance9;
            ultraGridColumn4.Header.Caption = "Date de la prise";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 94;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance11;
            ultraGridColumn5.Header.Caption = "Heure de la prise";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 93;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance13;
            ultraGridColumn6.Header.Caption = "Matricule déposant";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 93;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance14;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance15;
            ultraGridColumn7.Header.Caption = "Date de dépose";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 85;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance16;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance17;
            ultraGridColumn8.Header.Caption = "Heure de dépose";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 88;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance18;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance19;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 79;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            appearance20.ForeColor = System.Drawing.Color.Black;
            ultraGridBand1.Override.HeaderAppearance = appearance20;
            this.SuiviGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.SuiviGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.SuiviGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.SuiviGrid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.SuiviGrid.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.SuiviGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.SuiviGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.SuiviGrid.DisplayLayout.GroupByBox.Prompt = "Glisser l\'en-tête de colonne pour regrouper";
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.SuiviGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.SuiviGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.SuiviGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SuiviGrid.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.SuiviGrid.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.SuiviGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.SuiviGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.SuiviGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.SuiviGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.SuiviGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.SuiviGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.SuiviGrid.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.SuiviGrid.DisplayLayout.Override.CellAppearance = appearance27;
            this.SuiviGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.SuiviGrid.DisplayLayout.Override.CellPadding = 0;
            this.SuiviGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.SuiviGrid.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.SuiviGrid.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.SuiviGrid.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.SuiviGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.SuiviGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.SuiviGrid.DisplayLayout.Override.RowAppearance = appearance30;
            this.SuiviGrid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.SuiviGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.SuiviGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.SuiviGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.SuiviGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.SuiviGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.SuiviGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SuiviGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.SuiviGrid.Location = new System.Drawing.Point(0, 32);
            this.SuiviGrid.Name = "SuiviGrid";
            this.SuiviGrid.Size = new System.Drawing.Size(838, 702);
            this.SuiviGrid.TabIndex = 4;
            this.SuiviGrid.Text = "ultraGrid1";
            this.SuiviGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.SuiviGrid_InitializeLayout);
            this.SuiviGrid.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.SuiviGrid_InitializeRow);
            // 
            // suiviBindingSource
            // 
            this.suiviBindingSource.DataMember = "Suivi";
            this.suiviBindingSource.DataSource = this.defaultDataSet;
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "DefaultDataSet";
            this.defaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.Location = new System.Drawing.Point(454, 2);
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Size = new System.Drawing.Size(134, 23);
            this.RefreshBtn.TabIndex = 5;
            this.RefreshBtn.Text = "Rafraichir";
            this.RefreshBtn.Click += new System.EventHandler(this.UpdateBtn_Click);
            // 
            // suiviTableAdapter
            // 
            this.suiviTableAdapter.ClearBeforeFill = true;
            // 
            // SuiviExporter
            // 
            this.SuiviExporter.DefaultWorkbookPaletteMode = Infragistics.Documents.Excel.WorkbookPaletteMode.StandardPalette;
            this.SuiviExporter.HeaderRowExporting += new Infragistics.Win.UltraWinGrid.ExcelExport.HeaderRowExportingEventHandler(this.SuiviExporter_HeaderRowExporting);
            this.SuiviExporter.HeaderCellExporting += new Infragistics.Win.UltraWinGrid.ExcelExport.HeaderCellExportingEventHandler(this.SuiviExporter_HeaderCellExporting);
            this.SuiviExporter.EndExport += new Infragistics.Win.UltraWinGrid.ExcelExport.EndExportEventHandler(this.SuiviExporter_EndExport);
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.DateFin);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.DateDebut);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.RefreshBtn);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(838, 32);
            this.ultraPanel1.TabIndex = 6;
            // 
            // DateFin
            // 
            this.DateFin.DateTime = new System.DateTime(2013, 12, 27, 0, 0, 0, 0);
            this.DateFin.Location = new System.Drawing.Point(274, 3);
            this.DateFin.Name = "DateFin";
            this.DateFin.Size = new System.Drawing.Size(144, 21);
            this.DateFin.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.DateFin.TabIndex = 3;
            this.DateFin.Value = new System.DateTime(2013, 12, 27, 0, 0, 0, 0);
            this.DateFin.ValueChanged += new System.EventHandler(this.DateFin_ValueChanged);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(229, 5);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(39, 13);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Fin:";
            // 
            // DateDebut
            // 
            this.DateDebut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.DateDebut.DateTime = new System.DateTime(2013, 12, 27, 0, 0, 0, 0);
            this.DateDebut.Location = new System.Drawing.Point(67, 3);
            this.DateDebut.Name = "DateDebut";
            this.DateDebut.Size = new System.Drawing.Size(144, 21);
            this.DateDebut.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.DateDebut.TabIndex = 0;
            this.DateDebut.Value = new System.DateTime(2013, 12, 27, 0, 0, 0, 0);
            this.DateDebut.ValueChanged += new System.EventHandler(this.DateDebut_ValueChanged);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 5);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 13);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Début:";
            // 
            // ResetGroupByBtn
            // 
            this.ResetGroupByBtn.Location = new System.Drawing.Point(454, 39);
            this.ResetGroupByBtn.Name = "ResetGroupByBtn";
            this.ResetGroupByBtn.Size = new System.Drawing.Size(134, 22);
            this.ResetGroupByBtn.TabIndex = 4;
            this.ResetGroupByBtn.Text = "Reset Regroupement";
            this.ResetGroupByBtn.Click += new System.EventHandler(this.ResetGroupByBtn_Click);
            // 
            // Visualisation_Suivi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ResetGroupByBtn);
            this.Controls.Add(this.SuiviGrid);
            this.Controls.Add(this.ultraPanel1);
            this.Name = "Visualisation_Suivi";
            this.Size = new System.Drawing.Size(838, 734);
            this.Load += new System.EventHandler(this.Visualisation_Suivi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SuiviGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.suiviBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DateFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDebut)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid SuiviGrid;
        private System.Windows.Forms.BindingSource suiviBindingSource;
        private DefaultDataSet defaultDataSet;
        private Superviseur.DefaultDataSetTableAdapters.SuiviTableAdapter suiviTableAdapter;
        private Infragistics.Win.Misc.UltraButton RefreshBtn;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter SuiviExporter;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor DateFin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor DateDebut;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ResetGroupByBtn;
    }
}
