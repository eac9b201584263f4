namespace Superviseur
{
    partial class Admin_Utilisateurs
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Utilisateurs", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            this.UtilisateursGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UpdateBtn = new Infragistics.Win.Misc.UltraButton();
            this.utilisateursBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultDataSet = new Superviseur.DefaultDataSet();
            this.utilisateursTableAdapter = new Superviseur.DefaultDataSetTableAdapters.UtilisateursTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.UtilisateursGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilisateursBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // UtilisateursGrid
            // 
            this.UtilisateursGrid.DataSource = this.utilisateursBindingSource;
            ultraGridBand1.AddButtonCaption = "Ajouter un utilisateur";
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
            this.UtilisateursGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UtilisateursGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UtilisateursGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UtilisateursGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UtilisateursGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UtilisateursGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UtilisateursGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UtilisateursGrid.Location = new System.Drawing.Point(0, 41);
            this.UtilisateursGrid.Name = "UtilisateursGrid";
            this.UtilisateursGrid.Size = new System.Drawing.Size(623, 558);
            this.UtilisateursGrid.TabIndex = 0;
            this.UtilisateursGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UtilisateursGrid_InitializeLayout);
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
            // utilisateursBindingSource
            // 
            this.utilisateursBindingSource.DataMember = "Utilisateurs";
            this.utilisateursBindingSource.DataSource = this.defaultDataSet;
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "DefaultDataSet";
            // 
            // utilisateursTableAdapter
            // 
            this.utilisateursTableAdapter.ClearBeforeFill = true;
            // 
            // Admin_Utilisateurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UtilisateursGrid);
            this.Controls.Add(this.UpdateBtn);
            this.Name = "Admin_Utilisateurs";
            this.Size = new System.Drawing.Size(623, 599);
            this.Load += new System.EventHandler(this.Admin_Utilisateurs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UtilisateursGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utilisateursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinGrid.UltraGrid UtilisateursGrid;
        private System.Windows.Forms.BindingSource utilisateursBindingSource;
        private DefaultDataSet defaultDataSet;
        private Superviseur.DefaultDataSetTableAdapters.UtilisateursTableAdapter utilisateursTableAdapter;
        private Infragistics.Win.Misc.UltraButton UpdateBtn;
    }
}
