namespace Superviseur
{
    partial class PasswordFrm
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
            this.PasswordLbl = new System.Windows.Forms.Label();
            this.PasswordTxt = new System.Windows.Forms.TextBox();
            this.ConfirmLbl = new System.Windows.Forms.Label();
            this.ConfirmTxt = new System.Windows.Forms.TextBox();
            this.ValiderBtn = new Infragistics.Win.Misc.UltraButton();
            this.AnnulerBtn = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // PasswordLbl
            // 
            this.PasswordLbl.AutoSize = true;
            this.PasswordLbl.Location = new System.Drawing.Point(15, 18);
            this.PasswordLbl.Name = "PasswordLbl";
            this.PasswordLbl.Text = "Mot de passe :";
            // 
            // PasswordTxt
            // 
            this.PasswordTxt.Location = new System.Drawing.Point(129, 15);
            this.PasswordTxt.Name = "PasswordTxt";
            this.PasswordTxt.PasswordChar = '*';
            this.PasswordTxt.Size = new System.Drawing.Size(180, 20);
            this.PasswordTxt.TabIndex = 0;
            // 
            // ConfirmLbl
            // 
            this.ConfirmLbl.AutoSize = true;
            this.ConfirmLbl.Location = new System.Drawing.Point(15, 48);
            this.ConfirmLbl.Name = "ConfirmLbl";
            this.ConfirmLbl.Text = "Confirmation :";
            // 
            // ConfirmTxt
            // 
            this.ConfirmTxt.Location = new System.Drawing.Point(129, 45);
            this.ConfirmTxt.Name = "ConfirmTxt";
            this.ConfirmTxt.PasswordChar = '*';
            this.ConfirmTxt.Size = new System.Drawing.Size(180, 20);
            this.ConfirmTxt.TabIndex = 1;
            // 
            // ValiderBtn
            // 
            this.ValiderBtn.Location = new System.Drawing.Point(65, 80);
            this.ValiderBtn.Name = "ValiderBtn";
            this.ValiderBtn.Size = new System.Drawing.Size(83, 32);
            this.ValiderBtn.TabIndex = 2;
            this.ValiderBtn.Text = "Valider";
            this.ValiderBtn.Click += new System.EventHandler(this.ValiderBtn_Click);
            // 
            // AnnulerBtn
            // 
            this.AnnulerBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AnnulerBtn.Location = new System.Drawing.Point(185, 80);
            this.AnnulerBtn.Name = "AnnulerBtn";
            this.AnnulerBtn.Size = new System.Drawing.Size(83, 32);
            this.AnnulerBtn.TabIndex = 3;
            this.AnnulerBtn.Text = "Annuler";
            // 
            // PasswordFrm
            // 
            this.AcceptButton = this.ValiderBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.AnnulerBtn;
            this.ClientSize = new System.Drawing.Size(330, 125);
            this.Controls.Add(this.PasswordLbl);
            this.Controls.Add(this.PasswordTxt);
            this.Controls.Add(this.ConfirmLbl);
            this.Controls.Add(this.ConfirmTxt);
            this.Controls.Add(this.ValiderBtn);
            this.Controls.Add(this.AnnulerBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mot de passe";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label PasswordLbl;
        private System.Windows.Forms.TextBox PasswordTxt;
        private System.Windows.Forms.Label ConfirmLbl;
        private System.Windows.Forms.TextBox ConfirmTxt;
        private Infragistics.Win.Misc.UltraButton ValiderBtn;
        private Infragistics.Win.Misc.UltraButton AnnulerBtn;
    }
}
