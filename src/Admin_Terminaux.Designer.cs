namespace Superviseur
{
    partial class Admin_Terminaux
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Terminaux", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArmoireID");
            this.TerminauxGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UpdateBtn = new Infragistics.Win.Misc.UltraButton();
            this.terminauxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDataSet = new Superviseur.DefaultDataSet();
            this.terminauxTableAdapter = new Superviseur.DefaultDataSetTableAdapters.TerminauxTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.TerminauxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.terminauxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // TerminauxGrid
            // 
            this.TerminauxGrid.DataSource = this.terminauxBindingSource;
            ultraGridBand1.AddButtonCaption = "Ajouter un terminal";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 200;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 200;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 200;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.TerminauxGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.TerminauxGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.TerminauxGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.TerminauxGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.TerminauxGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.TerminauxGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.TerminauxGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TerminauxGrid.Location = new System.Drawing.Point(0, 41);
            this.TerminauxGrid.Name = "TerminauxGrid";
            this.TerminauxGrid.Size = new System.Drawing.Size(623, 558);
            this.TerminauxGrid.TabIndex = 0;
            this.TerminauxGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.TerminauxGrid_InitializeLayout);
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
            // terminauxBindingSource
            // 
            this.terminauxBindingSource.DataMember = "Terminaux";
            this.terminauxBindingSource.DataSource = this.defaultDataSet;
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "DefaultDataSet";
            // 
            // terminauxTableAdapter
            // 
            this.terminauxTableAdapter.ClearBeforeFill = true;
            // 
            // Admin_Terminaux
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TerminauxGrid);
            this.Controls.Add(this.UpdateBtn);
            this.Name = "Admin_Terminaux";
            this.Size = new System.Drawing.Size(623, 599);
            this.Load += new System.EventHandler(this.Admin_Terminaux_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TerminauxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.terminauxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid TerminauxGrid;
        private System.Windows.Forms.BindingSource terminauxBindingSource;
        private DefaultDataSet defaultDataSet;
        private Superviseur.DefaultDataSetTableAdapters.TerminauxTableAdapter terminauxTableAdapter;
        private Infragistics.Win.Misc.UltraButton UpdateBtn;
    }
}
