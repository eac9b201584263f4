using System;
using System.Windows.Forms;

namespace Superviseur
{
    /// <summary>
    /// Asks for one password, or for a new password and its confirmation.
    /// </summary>
    public partial class PasswordFrm : Form
    {
        public PasswordFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// true: one password; false: a new password and its confirmation.
        /// </summary>
        public void SetMode(bool single)
        {
            this.ConfirmLbl.Visible = !single;
            this.ConfirmTxt.Visible = !single;
        }

        public string GetPassword()
        {
            return this.PasswordTxt.Text;
        }

        /// <summary>
        /// The dialog closes only when the entries are accepted.
        /// </summary>
        protected virtual bool Accept()
        {
            if (this.ConfirmTxt.Visible && (this.PasswordTxt.Text == string.Empty || this.PasswordTxt.Text != this.ConfirmTxt.Text))
            {
                MessageBox.Show("Les deux mots de passe doivent être identiques et non vides.");
                return false;
            }
            return true;
        }

        private void ValiderBtn_Click(object sender, EventArgs e)
        {
            if (Accept())
                this.DialogResult = DialogResult.OK;
        }
    }
}
