/*
 * The main supervision window: a menu strip drives one fill-docked panel that shows a single view
 * at a time. Each of the five view fields stays null until its menu item is first used; it is then
 * created, added to the panel and reused on later visits. Saving presets, exporting, printing and
 * reloading data act only on views already created, and export and print act only on the visible
 * one. Archiving copies the SQLite file named by the connection setting and can then empty two
 * tables, while loading an archive repoints that setting in memory and reloads the created views.
 */
namespace Superviseur
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SQLite;
    using System.Data.Common;


    public class SupervisionFrm : System.Windows.Forms.Form
    {
        #region Decl
        /// <summary>
        /// Each view field stays null until its Display method first runs, so every other method
        /// checks for null before using it.
        /// </summary>
        Admin_Armoire armoire;
        Admin_Terminaux terminaux;
        Admin_Utilisateurs utilisateurs;
        Visualisation_EtatTerminaux etatTerminaux;
        Visualisation_Suivi historique;
        #endregion

        #region Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip FormMenu;
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exporterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem imprimerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem quitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualisationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem suiviDesActionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etatDesTerminauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem administrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem terminauxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utilisateursToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem armoiresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archivageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archiverToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chargerUneArchiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utiliserBaseParDéfautToolStripMenuItem;
        private System.Windows.Forms.Panel ActionPanel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SupervisionFrm_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SupervisionFrm_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SupervisionFrm_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SupervisionFrm_UltraFormManager_Dock_Area_Bottom;
        private System.Windows.Forms.ToolStripMenuItem informationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem styleApplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem archiverEtNettoyerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem generateDataToolStripMenuItem;
        #endregion

        /// <summary>
        /// InitializeComponent builds the menus and binds every Click handler plus the Load and
        /// FormClosing events, so none of the handlers below run without it.
        /// </summary>
        public SupervisionFrm()
        {
            InitializeComponent();
        }
        #region Menu
        private void suiviDesActionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayHistorique();
        }
        private void etatDesTerminauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayEtatTerminaux();
        }
        private void armoiresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayArmoire();
        }
        private void styleApplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayStyle();
        }

        private void utilisateursToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayUtilisateurs();
        }
        private void terminauxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayTerminaux();
        }
        #endregion
        #region Utils
        /// <summary>
        /// After this call only toKeep is visible among the panel's children. Export and print rely
        /// on that, because they choose their target by its Visible flag.
        /// </summary>
        private void HideAllButThis(Control toKeep)
        {
            foreach (Control c in this.ActionPanel.Controls)
            {
                if (c != toKeep)
                {
                    c.Visible = false;
                }
                else
                {
                    c.Visible = true;
                }
            }
        }
        #endregion
        #region Display
        /// <summary>
        /// Display control
        /// </summary>
        private void DisplayEtatTerminaux()
        {
            // The first call creates the view, adds it to the panel and docks it to fill. Later
            // calls reuse the same instance, so its grid state carries over between visits.
            if (this.etatTerminaux == null)
            {
                this.etatTerminaux = new Visualisation_EtatTerminaux();
                this.ActionPanel.Controls.Add(this.etatTerminaux);
                this.etatTerminaux.Dock = DockStyle.Fill;
            }
            HideAllButThis(this.etatTerminaux);
            // The grid is refreshed on every display, including the first one right after
            // creation.
            this.etatTerminaux.UpdateGrid();
        }
        private void DisplayArmoire()
        {
            if (this.armoire == null)
            {
                this.armoire = new Admin_Armoire();
                this.ActionPanel.Controls.Add(this.armoire);
                this.armoire.Dock = DockStyle.Fill;
            }
            HideAllButThis(this.armoire);
            this.armoire.UpdateGrid();
        }
        private void DisplayTerminaux()
        {
            if (this.terminaux == null)
            {
                this.terminaux = new Admin_Terminaux();
                this.ActionPanel.Controls.Add(this.terminaux);
                this.terminaux.Dock = DockStyle.Fill;
            }
            HideAllButThis(this.terminaux);
            this.terminaux.UpdateGrid();
            
        }
        /// <summary>
        /// Same lazy create, show and refresh pattern as the other administration views.
        /// </summary>
        private void DisplayUtilisateurs()
        {
            if (this.utilisateurs == null)
            {
                this.utilisateurs = new Admin_Utilisateurs();
                this.ActionPanel.Controls.Add(this.utilisateurs);
                this.utilisateurs.Dock = DockStyle.Fill;
            }
            HideAllButThis(this.utilisateurs);
            this.utilisateurs.UpdateGrid();
        }
        private void DisplayStyle()
        {
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly once the modal dialog returns.
            Stylechooser styles = new Stylechooser();
            styles.ShowDialog();
            styles.Dispose();
        }
        private void DisplayHistorique()
        {
            // Unlike the other views, the history grid is not refreshed on the call that creates
            // it. UpdateGrid runs only on later visits, when keepData is still true.
            bool keepData = true;
            if (historique == null)
            {
                historique = new Visualisation_Suivi();
                this.ActionPanel.Controls.Add(historique);
                historique.Dock = DockStyle.Fill;
                keepData = false;
            }
            HideAllButThis(historique);
            if (keepData)
                historique.UpdateGrid();
        }
        #endregion
        #region Save & Exit
        /// <summary>
        /// On Form closing, save preset
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SupervisionFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Presets are saved for each view created so far, whichever way the window closes.
            SavePreset();
        }
        /// <summary>
        /// Save presets from all controls
        /// </summary>
        private void SavePreset()
        {
            // Views that were never opened have no instance and are skipped.
            if (armoire != null)
                armoire.SavePreset();
            if (terminaux != null)
                terminaux.SavePreset();
            if (utilisateurs != null)
                utilisateurs.SavePreset();
            if (etatTerminaux != null)
                etatTerminaux.SavePreset();
            if (historique != null)
                historique.SavePreset();
        }
        /// <summary>
        /// Saves and exits application
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void quitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing on the open form, so the closing handler saves
            // presets again after this call.
            SavePreset();
            Application.Exit();
        }
        /// <summary>
        /// Hides administrator menus if not an administrator
        /// </summary>
        private void SupervisionFrm_Load(object sender, EventArgs e)
        {
            // Non-administrators lose the Administration, Archivage and Information menus and
            // Generate Data. Only the Fichier and Visualisation menus stay available.
            if (!Program.isAdmin)
            {
                this.administrationToolStripMenuItem.Visible = false;
                this.archivageToolStripMenuItem.Visible = false;
                // Login and style choice sit under Information, so non-administrators can change
                // neither the password nor the style.
                this.informationToolStripMenuItem.Visible = false;
                this.generateDataToolStripMenuItem.Visible = false;
            }
        }
        #endregion
        #region Impression & Archivage
        private void exporterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // HideAllButThis leaves at most one view visible, so at most one export runs. If an
            // administration view is showing, nothing is exported.
            if (etatTerminaux != null && etatTerminaux.Visible)
                etatTerminaux.Export();
            if (historique != null && historique.Visible)
                historique.Export();

        }
        private void imprimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Printing follows the same visibility rule as export.
            if (etatTerminaux != null && etatTerminaux.Visible)
                etatTerminaux.Print();
            if (historique != null && historique.Visible)
                historique.Print();
            
        }
        private void archiverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            archive(true);
        }
        /// <summary>
        /// When keepData is true the database file is only copied. When false, the copy is followed
        /// by emptying SUIVI and ETATTERMINAUX and reloading the views. Cancelling the dialog does
        /// nothing.
        /// </summary>
        private void archive(bool keepData)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Database (*.s3db)|*.s3db";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The file path is the connection string with its prefix removed. For example,
                // "data source=C:\db\sup.s3db" becomes "C:\db\sup.s3db". Replace is
                // case-sensitive, and any other keyword in the string stays in the path.
                string src = Superviseur.Properties.Settings.Default.DefaultConnectionString.Replace("data source=", "");
                string dest = sfd.FileName;
                // An existing file at the destination is overwritten. If an archive was loaded
                // earlier, it is that archive that gets copied.
                System.IO.File.Copy(src, dest, true);
                if (!keepData)
                {
                    // Cleaning uses the current connection setting, so it empties whichever
                    // database is active, which may be a loaded archive.
                    this.CleanDataBase();
                    this.RefreshConnectionString();
                    
                }
            }
        }
        #endregion

        /// <summary>
        /// The two deletes run one after the other on one connection without a transaction. If the
        /// second throws, SUIVI stays emptied. Open sits before the try, so a failed Open leaves
        /// nothing to close.
        /// </summary>
        private void CleanDataBase()
        {
            SQLiteConnection connection =
            new SQLiteConnection(Superviseur.Properties.Settings.Default.DefaultConnectionString);
            string sql = "DELETE FROM SUIVI";
            SQLiteCommand command = new SQLiteCommand(sql);
            command.Connection = connection;
            connection.Open();
            try
            {
                command.ExecuteNonQuery();
                sql = "DELETE FROM ETATTERMINAUX";
                command = new SQLiteCommand(sql);
                command.Connection = connection;
                command.ExecuteNonQuery();
            }
            finally
            {
                connection.Close();
            }
        }

        private void archiverEtNettoyerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            archive(false);
        }

        private void utiliserBaseParDéfautToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reload rereads the persisted settings and discards the in-memory path set by
            // LoadArchive. The views are then reloaded against the default base.
            Superviseur.Properties.Settings.Default.Reload();
            this.RefreshConnectionString();
        }

        private void chargerUneArchiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadArchive();
        }
        private void LoadArchive()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Database (*.s3db)|*.s3db";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The new path is set only in memory and is not saved, so it lasts until Reload or
                // the end of the session.
                Superviseur.Properties.Settings.Default["DefaultConnectionString"] = "data source=" + ofd.FileName;
                this.RefreshConnectionString();
            }
        }
        /// <summary>
        /// The connection string itself is not changed here. Each created view is asked to load its
        /// data again after the setting changed, and views never created are skipped.
        /// </summary>
        private void RefreshConnectionString()
        {
            if (armoire != null)
                armoire.LoadData();
            if (terminaux != null)
                terminaux.LoadData();
            if (utilisateurs != null)
                utilisateurs.LoadData();
            if (etatTerminaux != null)
                etatTerminaux.LoadData();
            if (historique != null)
                historique.LoadData();
        }

        private void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The password is stored and persisted with Save only when the dialog returns OK. The
            // dialog is disposed in either case.
            PasswordFrm pwd = new PasswordFrm();
            pwd.Text = "Nouveau mot de passe";
            pwd.SetMode(false);
            if (pwd.ShowDialog() == DialogResult.OK)
            {
                string nvpwd = pwd.GetPassword();
                Superviseur.Properties.Settings.Default["password"] = nvpwd;
                Superviseur.Properties.Settings.Default.Save();
            }
            pwd.Dispose();
        }


        /// <summary>
        /// Inserts 1000 × 100 = 100,000 SUIVI rows between BeginTransaction and Commit. Every row
        /// has TerminalID, matricule, armoireid and Matdepose set to "1" and process set to "OK".
        /// </summary>
        private void generateDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SQLiteConnection connection =
            new SQLiteConnection(Superviseur.Properties.Settings.Default.DefaultConnectionString);
            connection.Open();
            // The same nine named parameters are bound once below and only their values change per
            // row.
            string sql = "INSERT INTO SUIVI (TerminalID, MATPRISE,ARMOIREID,DATEPRISE,HEUREPRISE,MATDEPOSE,DATEDEPOSE,HEUREDEPOSE,PROCESS) VALUES";
            sql += "(@ID, @matricule, @armoireid, @date, @heure,@Matdepose,@dateDepose,@heureDepose,@process)";
                    
            SQLiteCommand command = new SQLiteCommand(sql);
            command.Connection = connection;
            command.Parameters.AddWithValue("@ID", "1");
            command.Parameters.AddWithValue("@matricule", "1");
            command.Parameters.AddWithValue("@armoireid", "1");
            command.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@heure", DateTime.Now.ToString("HH:mm:ss"));
            command.Parameters.AddWithValue("@Matdepose", "1");
            command.Parameters.AddWithValue("@dateDepose", DateTime.Now.ToString("yyyy-MM-dd"));
            command.Parameters.AddWithValue("@heureDepose", DateTime.Now.ToString("HH:mm:ss"));
            command.Parameters.AddWithValue("@process", "OK");
            SQLiteTransaction tr = connection.BeginTransaction();
            // dtn starts at the current moment. Its time part never changes, so every row gets the
            // same hour.
            DateTime dtn = DateTime.Now;

            // Each outer pass writes 100 rows for one day, then steps one day back. Pass 0 uses
            // today's date, and pass 999 uses the date 999 days earlier.
            for (int i = 0; i < 1000; i++)
            {
                
                string date = dtn.ToString("yyyy-MM-dd");
                string heure = dtn.ToString("HH:mm:ss");

                for (int j = 0; j < 100; j++)
                {
                    
                    // The initial Now values set above are overwritten here before the first
                    // insert, and prise and dépose get identical date and time.
                    command.Parameters["@date"].Value = date;
                    command.Parameters["@heure"].Value = heure;
                    command.Parameters["@Matdepose"].Value = "1";
                    command.Parameters["@dateDepose"].Value = date;
                    command.Parameters["@heureDepose"].Value = heure;
                    command.ExecuteNonQuery();
                }
                dtn = dtn.AddDays(-1);
            }
            tr.Commit();

            connection.Close();
        }

        #region Designer code
        protected override void Dispose(bool disposing)
        {
            // Releases the components container, which owns the form manager created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five top menus, sets their dropdowns and Click handlers, docks ActionPanel to
        /// fill between the menu and the skin dock areas, and wires Load and FormClosing last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupervisionFrm));
            this.FormMenu = new System.Windows.Forms.MenuStrip();
            this.fichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exporterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imprimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.quitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualisationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suiviDesActionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etatDesTerminauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.administrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.terminauxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilisateursToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.armoiresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archivageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archiverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archiverEtNettoyerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.chargerUneArchiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utiliserBaseParDéfautToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.styleApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActionPanel = new System.Windows.Forms.Panel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.FormMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // FormMenu
            // 
            this.FormMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem,
            this.visualisationToolStripMenuItem,
            this.administrationToolStripMenuItem,
            this.archivageToolStripMenuItem,
            this.informationToolStripMenuItem});
            this.FormMenu.Location = new System.Drawing.Point(4, 28);
            this.FormMenu.Name = "FormMenu";
            this.FormMenu.Size = new System.Drawing.Size(818, 24);
            this.FormMenu.TabIndex = 0;
            this.FormMenu.Text = "menuStrip1";
            // 
            // fichierToolStripMenuItem
            // 
            this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exporterToolStripMenuItem,
            this.imprimerToolStripMenuItem,
            this.toolStripSeparator1,
            this.quitterToolStripMenuItem,
            this.generateDataToolStripMenuItem});
            this.fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
            this.fichierToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.fichierToolStripMenuItem.Text = "&Fichier";
            // 
            // exporterToolStripMenuItem
            // 
            this.exporterToolStripMenuItem.Name = "exporterToolStripMenuItem";
            this.exporterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exporterToolStripMenuItem.Text = "Exporter";
            this.exporterToolStripMenuItem.Click += new System.EventHandler(this.exporterToolStripMenuItem_Click);
            // 
            // imprimerToolStripMenuItem
            // 
            this.imprimerToolStripMenuItem.Name = "imprimerToolStripMenuItem";
            this.imprimerToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.imprimerToolStripMenuItem.Text = "Imprimer";
            this.imprimerToolStripMenuItem.Click += new System.EventHandler(this.imprimerToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // quitterToolStripMenuItem
            // 
            this.quitterToolStripMenuItem.Name = "quitterToolStripMenuItem";
            this.quitterToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.quitterToolStripMenuItem.Text = "&Quitter";
            this.quitterToolStripMenuItem.Click += new System.EventHandler(this.quitterToolStripMenuItem_Click);
            // 
            // generateDataToolStripMenuItem
            // 
            this.generateDataToolStripMenuItem.Name = "generateDataToolStripMenuItem";
            this.generateDataToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.generateDataToolStripMenuItem.Text = "Generate Data";
            this.generateDataToolStripMenuItem.Click += new System.EventHandler(this.generateDataToolStripMenuItem_Click);
            // 
            // visualisationToolStripMenuItem
            // 
            this.visualisationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.suiviDesActionsToolStripMenuItem,
            this.etatDesTerminauxToolStripMenuItem});
            this.visualisationToolStripMenuItem.Name = "visualisationToolStripMenuItem";
            this.visualisationToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.visualisationToolStripMenuItem.Text = "&Visualisation";
            // 
            // suiviDesActionsToolStripMenuItem
            // 
            this.suiviDesActionsToolStripMenuItem.Name = "suiviDesActionsToolStripMenuItem";
            this.suiviDesActionsToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.suiviDesActionsToolStripMenuItem.Text = "Historique Prise / dépose";
            this.suiviDesActionsToolStripMenuItem.Click += new System.EventHandler(this.suiviDesActionsToolStripMenuItem_Click);
            // 
            // etatDesTerminauxToolStripMenuItem
            // 
            this.etatDesTerminauxToolStripMenuItem.Name = "etatDesTerminauxToolStripMenuItem";
            this.etatDesTerminauxToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.etatDesTerminauxToolStripMenuItem.Text = "Etat courant";
            this.etatDesTerminauxToolStripMenuItem.Click += new System.EventHandler(this.etatDesTerminauxToolStripMenuItem_Click);
            // 
            // administrationToolStripMenuItem
            // 
            this.administrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.terminauxToolStripMenuItem,
            this.utilisateursToolStripMenuItem,
            this.armoiresToolStripMenuItem});
            this.administrationToolStripMenuItem.Name = "administrationToolStripMenuItem";
            this.administrationToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.administrationToolStripMenuItem.Text = "&Administration";
            // 
            // terminauxToolStripMenuItem
            // 
            this.terminauxToolStripMenuItem.Name = "terminauxToolStripMenuItem";
            this.terminauxToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.terminauxToolStripMenuItem.Text = "Terminaux";
            this.terminauxToolStripMenuItem.Click += new System.EventHandler(this.terminauxToolStripMenuItem_Click);
            // 
            // utilisateursToolStripMenuItem
            // 
            this.utilisateursToolStripMenuItem.Name = "utilisateursToolStripMenuItem";
            this.utilisateursToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.utilisateursToolStripMenuItem.Text = "Utilisateurs";
            this.utilisateursToolStripMenuItem.Click += new System.EventHandler(this.utilisateursToolStripMenuItem_Click);
            // 
            // armoiresToolStripMenuItem
            // 
            this.armoiresToolStripMenuItem.Name = "armoiresToolStripMenuItem";
            this.armoiresToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.armoiresToolStripMenuItem.Text = "Armoires";
            this.armoiresToolStripMenuItem.Click += new System.EventHandler(this.armoiresToolStripMenuItem_Click);
            // 
            // archivageToolStripMenuItem
            // 
            this.archivageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archiverToolStripMenuItem,
            this.archiverEtNettoyerToolStripMenuItem,
            this.toolStripSeparator2,
            this.chargerUneArchiveToolStripMenuItem,
            this.utiliserBaseParDéfautToolStripMenuItem});
            this.archivageToolStripMenuItem.Name = "archivageToolStripMenuItem";
            this.archivageToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.archivageToolStripMenuItem.Text = "&Archivage";
            // 
            // archiverToolStripMenuItem
            // 
            this.archiverToolStripMenuItem.Name = "archiverToolStripMenuItem";
            this.archiverToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.archiverToolStripMenuItem.Text = "Archiver";
            this.archiverToolStripMenuItem.Click += new System.EventHandler(this.archiverToolStripMenuItem_Click);
            // 
            // archiverEtNettoyerToolStripMenuItem
            // 
            this.archiverEtNettoyerToolStripMenuItem.Name = "archiverEtNettoyerToolStripMenuItem";
            this.archiverEtNettoyerToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.archiverEtNettoyerToolStripMenuItem.Text = "Archiver et nettoyer";
            this.archiverEtNettoyerToolStripMenuItem.Click += new System.EventHandler(this.archiverEtNettoyerToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(191, 6);
            // 
            // chargerUneArchiveToolStripMenuItem
            // 
            this.chargerUneArchiveToolStripMenuItem.Name = "chargerUneArchiveToolStripMenuItem";
            this.chargerUneArchiveToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.chargerUneArchiveToolStripMenuItem.Text = "Charger une archive";
            this.chargerUneArchiveToolStripMenuItem.Click += new System.EventHandler(this.chargerUneArchiveToolStripMenuItem_Click);
            // 
            // utiliserBaseParDéfautToolStripMenuItem
            // 
            this.utiliserBaseParDéfautToolStripMenuItem.Name = "utiliserBaseParDéfautToolStripMenuItem";
            this.utiliserBaseParDéfautToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.utiliserBaseParDéfautToolStripMenuItem.Text = "Utiliser base par défaut";
            this.utiliserBaseParDéfautToolStripMenuItem.Click += new System.EventHandler(this.utiliserBaseParDéfautToolStripMenuItem_Click);
            // 
            // informationToolStripMenuItem
            // 
            this.informationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginToolStripMenuItem,
            this.styleApplicationToolStripMenuItem});
            this.informationToolStripMenuItem.Name = "informationToolStripMenuItem";
            this.informationToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.informationToolStripMenuItem.Text = "Information";
            // 
            // loginToolStripMenuItem
            // 
            this.loginToolStripMenuItem.Name = "loginToolStripMenuItem";
            this.loginToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.loginToolStripMenuItem.Text = "Login";
            this.loginToolStripMenuItem.Click += new System.EventHandler(this.loginToolStripMenuItem_Click);
            // 
            // styleApplicationToolStripMenuItem
            // 
            this.styleApplicationToolStripMenuItem.Name = "styleApplicationToolStripMenuItem";
            this.styleApplicationToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.styleApplicationToolStripMenuItem.Text = "Style application";
            this.styleApplicationToolStripMenuItem.Click += new System.EventHandler(this.styleApplicationToolStripMenuItem_Click);
            // 
            // ActionPanel
            // 
            this.ActionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ActionPanel.Location = new System.Drawing.Point(4, 52);
            this.ActionPanel.Name = "ActionPanel";
            this.ActionPanel.Size = new System.Drawing.Size(818, 666);
            this.ActionPanel.TabIndex = 1;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            appearance1.TextHAlignAsString = "Left";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance1;
            // 
            // _SupervisionFrm_UltraFormManager_Dock_Area_Left
            // 
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.Name = "_SupervisionFrm_UltraFormManager_Dock_Area_Left";
            this._SupervisionFrm_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 690);
            // 
            // _SupervisionFrm_UltraFormManager_Dock_Area_Right
            // 
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(822, 28);
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.Name = "_SupervisionFrm_UltraFormManager_Dock_Area_Right";
            this._SupervisionFrm_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 690);
            // 
            // _SupervisionFrm_UltraFormManager_Dock_Area_Top
            // 
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.Name = "_SupervisionFrm_UltraFormManager_Dock_Area_Top";
            this._SupervisionFrm_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(826, 28);
            // 
            // _SupervisionFrm_UltraFormManager_Dock_Area_Bottom
            // 
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 718);
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.Name = "_SupervisionFrm_UltraFormManager_Dock_Area_Bottom";
            this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(826, 4);
            // 
            // SupervisionFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 722);
            this.Controls.Add(this.ActionPanel);
            this.Controls.Add(this.FormMenu);
            this.Controls.Add(this._SupervisionFrm_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._SupervisionFrm_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._SupervisionFrm_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._SupervisionFrm_UltraFormManager_Dock_Area_Bottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.FormMenu;
            this.Name = "SupervisionFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Suivi des Terminaux - Contoso Usine - (c) Fabrikam 2014";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SupervisionFrm_FormClosing);
            this.Load += new System.EventHandler(this.SupervisionFrm_Load);
            this.FormMenu.ResumeLayout(false);
            this.FormMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
