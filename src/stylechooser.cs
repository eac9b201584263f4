/*
 * Lets the user pick an application style from the .isl files in the Styles folder beside the
 * executable, previewing each pick live. On load it records the current default style set name,
 * then fills the combo with one entry per file and selects the entry matching that name. Changing
 * the selection loads that style at once. Appliquer loads it again, makes it the default and saves
 * it to the user settings. Any other close reloads the style recorded at load, undoing the
 * preview.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win.AppStyling;
using Infragistics.Win;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinGrid;

namespace Superviseur
{
	public class Stylechooser : System.Windows.Forms.Form
	{
		#region local variable declarations

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label					label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor Styles;

		private Infragistics.Win.Misc.UltraButton		ApplyBtn;
		private Infragistics.Win.Misc.UltraButton		CancelBtn;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _Stylechooser_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _Stylechooser_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _Stylechooser_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _Stylechooser_UltraFormManager_Dock_Area_Bottom;

        #endregion //local variable declarations

        #region local vars
        /// <summary>
        /// Style set name captured at load; FormClosed rebuilds the file path from it to restore
        /// the style when the dialog is not applied.
        /// </summary>
        string DefaultStyle = string.Empty;

        #endregion local vars

        

        #region Constructor

        public Stylechooser()
		{
            
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
		}

		#endregion //Constructor

		#region Form Load
		private void Stylechooser_Load(object sender, System.EventArgs e)
		{
            // Captured before filling the combo, because FillStyleList compares each file name
            // against it to choose the initial selection.
            DefaultStyle = Infragistics.Win.AppStyling.StyleManager.DefaultStyleSetName;
			// Fill the list of styles
			FillStyleList();
		}
		#endregion //Form Load

		#region Fill combo with list of styles

		/// <summary>
		/// Each item stores the FileInfo as its value and shows the file name minus its
		/// four-character extension, so "Blue.isl" is shown as "Blue". A file named only ".isl"
		/// gives an empty name and is skipped. If no name equals DefaultStyle, nothing is selected.
		/// </summary>
		private void FillStyleList()
		{
			// Clear existing items
			this.Styles.Items.Clear();

			// Create a DirectoryInfo in order to get a list of .isl files from the "Styles" folder
			DirectoryInfo dirInfo = new DirectoryInfo( System.IO.Path.Combine( Application.StartupPath, "Styles" ) );
			
			// Returns an array of FileInfo elements for each .isl file
			FileInfo [] fileInfos = dirInfo.GetFiles("*.isl");
	
			// Iterate through fileInfos to retrieve each filename 
			foreach ( FileInfo thisFile in fileInfos )
			{
				// Extract the style name from the filename
				string name = thisFile.Name.Substring( 0, thisFile.Name.Length - 4 );

				// If we actually have a style name, add it to the combo
				if ( name != string.Empty )
				{
					// Add the stylename to the list
					ValueListItem item = this.Styles.Items.Add( thisFile, name );

					// If this style is equal to the default style, set the combo to this value
					if ( name == this.DefaultStyle )
					{
						this.Styles.SelectedItem = item;
					}
				}
			}
		}
		#endregion //Fill combo with list of styles

		#region Event handlers
		#region cmbStyles_ValueChanged
		/// <summary>
		/// Preview only: the style is loaded but DefaultStyleSetName is left unchanged, so
		/// FormClosed can still restore the style recorded at load.
		/// </summary>
		private void cmbStyles_ValueChanged(object sender, System.EventArgs e)
		{
			// Load the selected style
			if ( this.Styles.Value != null )
			{
				FileInfo file = this.Styles.Value as FileInfo;
				if ( file != null )
				{
					Infragistics.Win.AppStyling.StyleManager.Load(file.FullName);
				}
			}
		}
		#endregion //cmbStyles_ValueChanged

		#region ApplyBtn Cick
		/// <summary>
		/// ApplyBtn has DialogResult OK, so this click also closes the form and FormClosed keeps
		/// the style.
		/// </summary>
		private void ApplyBtn_Click(object sender, System.EventArgs e)
		{
			// Same as before; this selects the .isl file from the combo editor's Value
			// and attempts to dynamically load that file.
			if ( this.Styles.Value != null )
			{
				FileInfo file = this.Styles.Value as FileInfo;
				if ( file != null )
				{
					Infragistics.Win.AppStyling.StyleManager.Load(file.FullName);

					// Set the default style
					Infragistics.Win.AppStyling.StyleManager.DefaultStyleSetName = this.Styles.Text;

                    // Set the setting
                    Properties.Settings.Default.DefaultStyle = this.Styles.Text;
                    // Save the setting
                    Properties.Settings.Default.Save();
				}
			}
			
		}
		#endregion //ApplyBtn Cick

		#region Stylechooser FormClosed
		/// <summary>
		/// Runs once the form is closed, by Annuler or by its title bar: unless Appliquer closed it,
		/// the previewed style is replaced by the one captured at load.
		/// </summary>
		private void Stylechooser_FormClosed(object sender, System.EventArgs e)
		{
			// OK comes only from Appliquer; Annuler (Cancel) and the title bar close fall through
			// to the restore below.
			if ( this.DialogResult == DialogResult.OK )
				return;
			string StylePath = System.IO.Path.Combine( Application.StartupPath, "Styles" );
            // Same folder FillStyleList scanned, so DefaultStyle "Blue" loads
            // StartupPath\Styles\Blue.isl.
            StylePath = StylePath + @"\" + DefaultStyle + ".isl";
			StyleManager.Load( StylePath );
			StyleManager.DefaultStyleSetName = DefaultStyle;
		}
		#endregion //Stylechooser FormClosed
		#endregion Event handlers

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns ultraFormManager1, which was created with it as its container.
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region InitializeComponent


        /// <summary>
        /// DropDownList keeps the combo text to listed names only. The event hooks for
        /// ValueChanged, Click, Load and FormClosed are set here.
        /// </summary>
        private void InitializeComponent()
        {


            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.Styles = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ApplyBtn = new Infragistics.Win.Misc.UltraButton();
            this.CancelBtn = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._Stylechooser_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._Stylechooser_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._Stylechooser_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.Styles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sélectionner un style:";
            // 
            // Styles
            // 
            this.Styles.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.Styles.HideSelection = false;
            this.Styles.Location = new System.Drawing.Point(129, 34);
            this.Styles.Name = "Styles";
            this.Styles.Size = new System.Drawing.Size(219, 21);
            this.Styles.TabIndex = 1;
            this.Styles.ValueChanged += new System.EventHandler(this.cmbStyles_ValueChanged);
            // 
            // ApplyBtn
            // 
            this.ApplyBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ApplyBtn.Location = new System.Drawing.Point(65, 75);
            this.ApplyBtn.Name = "ApplyBtn";
            this.ApplyBtn.Size = new System.Drawing.Size(83, 32);
            this.ApplyBtn.TabIndex = 3;
            this.ApplyBtn.Text = "Appliquer";
            this.ApplyBtn.Click += new System.EventHandler(this.ApplyBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(209, 75);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(83, 32);
            this.CancelBtn.TabIndex = 4;
            this.CancelBtn.Text = "Annuler";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // _Stylechooser_UltraFormManager_Dock_Area_Left
            // 
            this._Stylechooser_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Stylechooser_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Stylechooser_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._Stylechooser_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Stylechooser_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._Stylechooser_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._Stylechooser_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
            this._Stylechooser_UltraFormManager_Dock_Area_Left.Name = "_Stylechooser_UltraFormManager_Dock_Area_Left";
            this._Stylechooser_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 87);
            // 
            // _Stylechooser_UltraFormManager_Dock_Area_Right
            // 
            this._Stylechooser_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Stylechooser_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Stylechooser_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._Stylechooser_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Stylechooser_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._Stylechooser_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._Stylechooser_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(356, 28);
            this._Stylechooser_UltraFormManager_Dock_Area_Right.Name = "_Stylechooser_UltraFormManager_Dock_Area_Right";
            this._Stylechooser_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 87);
            // 
            // _Stylechooser_UltraFormManager_Dock_Area_Top
            // 
            this._Stylechooser_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Stylechooser_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Stylechooser_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._Stylechooser_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Stylechooser_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._Stylechooser_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Stylechooser_UltraFormManager_Dock_Area_Top.Name = "_Stylechooser_UltraFormManager_Dock_Area_Top";
            this._Stylechooser_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(360, 28);
            // 
            // _Stylechooser_UltraFormManager_Dock_Area_Bottom
            // 
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 115);
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.Name = "_Stylechooser_UltraFormManager_Dock_Area_Bottom";
            this._Stylechooser_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(360, 4);
            // 
            // Stylechooser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 119);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.ApplyBtn);
            this.Controls.Add(this.Styles);
            this.Controls.Add(this.label1);
            this.Controls.Add(this._Stylechooser_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._Stylechooser_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._Stylechooser_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._Stylechooser_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Stylechooser";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sélection du style";
            this.Load += new System.EventHandler(this.Stylechooser_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Stylechooser_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.Styles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion //InitializeComponent

		
	}
}
