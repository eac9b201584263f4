/*
 * Checks the start-up password prompt, the menus it unlocks, and the password change dialog, each
 * test setting the saved password or resetting the settings first. The first test runs the
 * non-public Main, answers the login dialog with the right password, and reads the main window's
 * title and admin menus before closing it. The second enters a wrong password, expects a separate
 * modal message with the login dialog left open, then cancels and checks that a new main window
 * shows only the user menus. The third enters two different passwords and then matching ones, and
 * checks that only the matching one is saved beside the other settings' values.
 */
using System.Reflection;
using System.Windows.Forms;
using Superviseur.Properties;
using Xunit;

namespace Superviseur.Tests
{
    public class LoginTests
    {
        [Fact]
        public void Start_asks_the_password_then_opens_the_main_window_with_every_menu()
        {
            Settings.Default.password = "admin";
            // Program.isAdmin is static and shared by the tests, so each test clears it first.
            Program.isAdmin = false;
            string title = null;
            bool adminMenus = false;
            Ui.AnswerDialog(login =>
            {
                Ui.Get<TextBox>(login, "PasswordTxt").Text = "admin";
                Ui.Click(login, "ValiderBtn");
            });
            Ui.When(f => f is SupervisionFrm, main =>
            {
                title = main.Text;
                adminMenus = Ui.Get<ToolStripMenuItem>(main, "administrationToolStripMenuItem").Visible
                    && Ui.Get<ToolStripMenuItem>(main, "archivageToolStripMenuItem").Visible
                    && Ui.Get<ToolStripMenuItem>(main, "informationToolStripMenuItem").Visible
                    && Ui.Get<ToolStripMenuItem>(main, "generateDataToolStripMenuItem").Available;
                main.Close();
            });

            // Main is non-public and static, so it is reached by reflection with no arguments.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Assert.True(Program.isAdmin);
            Assert.Equal("Suivi des Terminaux - Contoso Usine - (c) Fabrikam 2014", title);
            Assert.True(adminMenus);
        }

        [Fact]
        public void A_wrong_password_is_refused_and_Annuler_leaves_only_the_user_menus()
        {
            Settings.Default.password = "admin";
            Program.isAdmin = false;
            Login login = new Login();
            bool refused = false, stayedOpen = false;
            Ui.AnswerDialog(dialog =>
            {
                Ui.Get<TextBox>(dialog, "PasswordTxt").Text = "faux";
                // The f != login test keeps the login form itself from being taken for the refusal
                // message.
                Ui.When(f => f.Modal && f != login, message => { refused = true; message.Close(); });
                Ui.Click(dialog, "ValiderBtn");
                stayedOpen = dialog.Visible && dialog.DialogResult == DialogResult.None;
                Ui.Click(dialog, "AnnulerBtn");
            });

            Assert.Equal(DialogResult.Cancel, login.ShowDialog());
            Assert.True(refused);
            Assert.True(stayedOpen);
            Assert.False(Program.isAdmin);

            SupervisionFrm main = new SupervisionFrm();
            main.Show();
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "fichierToolStripMenuItem").Visible);
            Assert.True(Ui.Get<ToolStripMenuItem>(main, "visualisationToolStripMenuItem").Visible);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "administrationToolStripMenuItem").Visible);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "archivageToolStripMenuItem").Visible);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "informationToolStripMenuItem").Visible);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "generateDataToolStripMenuItem").Available);
            main.Dispose();
        }

        [Fact]
        public void Information_Login_saves_a_new_password_only_when_both_entries_agree()
        {
            // Reset puts the saved settings back to their defaults, so the password starts from a
            // known value.
            Settings.Default.Reset();
            bool refused = false;
            Ui.AnswerDialog(dialog =>
            {
                Ui.Get<TextBox>(dialog, "PasswordTxt").Text = "secret";
                Ui.Get<TextBox>(dialog, "ConfirmTxt").Text = "autre";
                Ui.When(f => f.Modal && f != dialog, message => { refused = true; message.Close(); });
                Ui.Click(dialog, "ValiderBtn");
                Ui.Get<TextBox>(dialog, "ConfirmTxt").Text = "secret";
                Ui.Click(dialog, "ValiderBtn");
            });
            try
            {
                Ui.Call(new SupervisionFrm(), "loginToolStripMenuItem_Click", null, System.EventArgs.Empty);
                Assert.True(refused);
                // Reload rereads the saved settings, so the assertion proves the password was
                // stored, not only set in memory.
                Settings.Default.Reload();
                Assert.Equal("secret", Settings.Default.password);
                Assert.Equal("data source=suivi.s3db", Settings.Default.DefaultConnectionString);
                Assert.Equal("Bleu", Settings.Default.DefaultStyle);
            }
            finally
            {
                // Reset again so later tests do not see this password.
                Settings.Default.Reset();
            }
        }
    }
}
