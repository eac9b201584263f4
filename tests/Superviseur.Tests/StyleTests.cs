/*
 * Checks the style chooser form. It should list both style sets, preselect the current default,
 * and on the apply button write the chosen set both to the saved settings and to StyleManager. The
 * cancel button should leave both unchanged. Settings are reset at the end so later tests start
 * from their defaults.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;
using Superviseur.Properties;
using Xunit;

namespace Superviseur.Tests
{
    public class StyleTests
    {
        [Fact]
        public void Style_application_lists_the_styles_Appliquer_saves_the_choice_and_Annuler_restores()
        {
            // Sets the starting default, so the combo box should show "Bleu" before any choice is
            // made.
            StyleManager.DefaultStyleSetName = "Bleu";
            try
            {
                Stylechooser chooser = new Stylechooser();
                chooser.Show();
                ComboBox styles = Ui.Get<ComboBox>(chooser, "Styles");
                Assert.Equal(new[] { "Bleu", "Gris" }, styles.Items.Cast<object>().Select(i => i.ToString()).OrderBy(s => s));
                Assert.Equal("Bleu", styles.Text);
                styles.SelectedIndex = styles.FindStringExact("Gris");
                Ui.Click(chooser, "ApplyBtn");
                // Reload rereads the stored settings, so the next assertion checks what the apply
                // button persisted, not only the value in memory.
                Settings.Default.Reload();
                Assert.Equal("Gris", Settings.Default.DefaultStyle);
                Assert.Equal("Gris", StyleManager.DefaultStyleSetName);

                // A fresh chooser picks another set and then cancels, so both values must still
                // hold "Gris" from the earlier apply.
                chooser = new Stylechooser();
                chooser.Show();
                styles = Ui.Get<ComboBox>(chooser, "Styles");
                styles.SelectedIndex = styles.FindStringExact("Bleu");
                Ui.Click(chooser, "CancelBtn");
                Assert.Equal("Gris", StyleManager.DefaultStyleSetName);
                Assert.Equal("Gris", Settings.Default.DefaultStyle);
            }
            finally
            {
                // Runs even when an assertion fails, so the saved choice does not carry into other
                // tests.
                Settings.Default.Reset();
            }
        }
    }
}
