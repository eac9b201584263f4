namespace Superviseur
{
    partial class Admin_Armoire
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Armoire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Localisation");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.ArmoireGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UpdateBtn = new Infragistics.Win.Misc.UltraButton();
            this.armoireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDataSet = new Superviseur.DefaultDataSet();
            this.armoireTableAdapter = new Superviseur.DefaultDataSetTableAdapters.ArmoireTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ArmoireGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armoireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // ArmoireGrid
            // 
            this.ArmoireGrid.DataSource = this.armoireBindingSource;
            this.ArmoireGrid.DisplayLayout.AddNewBox.Hidden = false;
            this.ArmoireGrid.DisplayLayout.AddNewBox.Prompt = " ";
            this.ArmoireGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ArmoireGrid.DisplayLayout.Appearance = appearance1;
            this.ArmoireGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.AddButtonCaption = "Ajouter une armoire";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 171;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 216;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 215;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ArmoireGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ArmoireGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ArmoireGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ArmoireGrid.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ArmoireGrid.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ArmoireGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ArmoireGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ArmoireGrid.DisplayLayout.GroupByBox.Prompt = "Glisser l'en-tête de colonne pour regrouper";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ArmoireGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ArmoireGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.ArmoireGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ArmoireGrid.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ArmoireGrid.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ArmoireGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ArmoireGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ArmoireGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ArmoireGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ArmoireGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ArmoireGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ArmoireGrid.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ArmoireGrid.DisplayLayout.Override.CellAppearance = appearance8;
            this.ArmoireGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ArmoireGrid.DisplayLayout.Override.CellPadding = 0;
            this.ArmoireGrid.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ArmoireGrid.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.ArmoireGrid.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ArmoireGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ArmoireGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.ArmoireGrid.DisplayLayout.Override.RowAppearance = appearance11;
            this.ArmoireGrid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.ArmoireGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ArmoireGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ArmoireGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ArmoireGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ArmoireGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ArmoireGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ArmoireGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ArmoireGrid.Location = new System.Drawing.Point(0, 41);
            this.ArmoireGrid.Name = "ArmoireGrid";
            this.ArmoireGrid.Size = new System.Drawing.Size(623, 558);
            this.ArmoireGrid.TabIndex = 0;
            this.ArmoireGrid.Text = "ultraGrid1";
            this.ArmoireGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ArmoireGrid_InitializeLayout);
            // 
            // UpdateBtn
            // 
            this.UpdateBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.UpdateBtn.Location = new System.Drawing.Point(0, 0);
            this.UpdateBtn.Name = "UpdateBtn";
            this.UpdateBtn.Size = new System.Drawing.Size(623, 41);
            this.UpdateBtn.TabIndex = 2;
            this.UpdateBtn.Text = "Mettre à jour les données";
            this.UpdateBtn.Click += new System.EventHandler(this.UpdateBtn_Click);
            // 
            // armoireBindingSource
            // 
            this.armoireBindingSource.DataMember = "Armoire";
            this.armoireBindingSource.DataSource = this.defaultDataSet;
            this.armoireBindingSource.Filter = "";
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "DefaultDataSet";
            this.defaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // armoireTableAdapter
            // 
            this.armoireTableAdapter.ClearBeforeFill = true;
            // 
            // Admin_Armoire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ArmoireGrid);
            this.Controls.Add(this.UpdateBtn);
            this.Name = "Admin_Armoire";
            this.Size = new System.Drawing.Size(623, 599);
            this.Load += new System.EventHandler(this.Admin_Armoire_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ArmoireGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armoireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid ArmoireGrid;
        private System.Windows.Forms.BindingSource armoireBindingSource;
        private DefaultDataSet defaultDataSet;
        private Superviseur.DefaultDataSetTableAdapters.ArmoireTableAdapter armoireTableAdapter;
        private Infragistics.Win.Misc.UltraButton UpdateBtn;
    }
}
