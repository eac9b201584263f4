namespace Superviseur
{
    partial class Login
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Login
            // 
            this.Name = "Login";
            this.Text = "Connexion administrateur";
            this.ResumeLayout(false);
        }
    }
}
