using System.Windows.Forms;

namespace Superviseur
{
    /// <summary>
    /// The administrator password, asked at start: the right one makes Program.isAdmin true.
    /// </summary>
    public partial class Login : PasswordFrm
    {
        public Login()
        {
            InitializeComponent();
            SetMode(true);
        }

        protected override bool Accept()
        {
            if (GetPassword() != Properties.Settings.Default.password)
            {
                MessageBox.Show("Mot de passe incorrect");
                return false;
            }
            Program.isAdmin = true;
            return true;
        }
    }
}
