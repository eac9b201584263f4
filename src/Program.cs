/*
 * Starts the supervision application and holds helpers shared by its screens. Main enables visual
 * styles, swaps the grid library's filter strings for French ones and loads the application style
 * before any form is created. It then shows the Login dialog modally and afterwards runs
 * SupervisionFrm as the main window. SavePreset and LoadPreset keep a grid's display layout as an
 * XML file in a preset folder beside the executable, so screens can restore a user's column
 * layout.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.AppStyling;
using Infragistics.Shared;


namespace Superviseur
{
    static class Program
    {
        /// <summary>
        /// Static flag visible to the whole application; it is false until some code assigns it.
        /// </summary>
        public static bool isAdmin;

        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Runs before any form is built, so every grid created later shows the French filter
            // texts.
            LoadFrench();

            string style_path = Path.Combine(Application.StartupPath, "Styles");
            // The style file name comes from the DefaultStyle setting: a value of Dark gives
            // StartupPath\Styles\Dark.isl.
            style_path = style_path + @"\" + Properties.Settings.Default.DefaultStyle + ".isl";
            StyleManager.Load(style_path);
            // Uses the same setting value, so the style set name must match the name inside the
            // loaded .isl file.
            StyleManager.DefaultStyleSetName = Properties.Settings.Default.DefaultStyle;
            // Must come before the first window is created, which is why it precedes the Login
            // dialog.
            Application.SetCompatibleTextRenderingDefault(false);
            Login login = new Login();
            login.ShowDialog();
            // The main window opens once the Login dialog has closed, as ShowDialog blocks until
            // then.
            Application.Run(new SupervisionFrm());
        }

        public static void SavePreset(string name, UltraGrid grid)
        {
            // CreateDirectory does nothing if the folder already exists, so repeated saves are
            // fine.
            Directory.CreateDirectory(Application.StartupPath + @"\preset\");
            string path = Application.StartupPath + @"\preset\" + name;
            // Overwrites any earlier preset with the same name.
            grid.DisplayLayout.SaveAsXml(path);
        }

        public static void LoadPreset(string name, UltraGrid grid)
        {
            // The name is appended as is: "EtatTerminaux.xml" gives
            // StartupPath\preset\EtatTerminaux.xml.
            string path = Application.StartupPath + @"\preset\" + name;
            // With no saved preset, the grid keeps its designer layout.
            if(File.Exists(path))
            {
                grid.DisplayLayout.LoadFromXml(path);
            }
        }

        private static void LoadFrench()
        {
            // The customizer is global, so these replacements apply to every grid of the library
            // in the process.
            ResourceCustomizer rc = Resources.Customizer;

            // Load FilterRow strings
            rc.SetCustomizedString("RowFilterDropDown_Operator_Contains", "Contient");
            rc.SetCustomizedString("RowFilterDropDown_Operator_DoesNotContain", "Ne contient pas");
            rc.SetCustomizedString("RowFilterDropDown_Operator_DoesNotEndWith", "Ne se termine pas par");
            rc.SetCustomizedString("RowFilterDropDown_Operator_DoesNotMatch","Ne convient pas");
            rc.SetCustomizedString("RowFilterDropDown_Operator_DoesNotStartWith", "Ne commence pas par");
            rc.SetCustomizedString("RowFilterDropDown_Operator_EndsWith", "Se termine par");
            rc.SetCustomizedString("RowFilterDropDown_Operator_Like", "comme");
            rc.SetCustomizedString("RowFilterDropDown_Operator_Match", "correspond à");
            rc.SetCustomizedString("RowFilterDropDown_Operator_NotLike", "Différent de");
            rc.SetCustomizedString("RowFilterDropDown_Operator_StartsWith", "Commence par");
            rc.SetCustomizedString("RowFilterDropDownAllItem", "Tous");
            rc.SetCustomizedString("RowFilterDropDownBlanksItem", "(vide)");
            rc.SetCustomizedString("RowFilterDropDownCustomItem", "(custom)");
            rc.SetCustomizedString("RowFilterDropDownEquals", "Egal");
            rc.SetCustomizedString("RowFilterDropDownErrorsItem", "(Erreur)");
            rc.SetCustomizedString("RowFilterDropDownGreaterThan", "Supérieur à");
            rc.SetCustomizedString("RowFilterDropDownGreaterThanOrEqualTo", "Supérieur ou égale");
            rc.SetCustomizedString("RowFilterDropDownLessThan", "Inférieur à");
            rc.SetCustomizedString("RowFilterDropDownLessThanOrEqualTo", "Inférieur ou égale");
            rc.SetCustomizedString("RowFilterDropDownLike", "Comme");
            rc.SetCustomizedString("RowFilterDropDownMatch", "Correspond à l\'expression régulière");
            rc.SetCustomizedString("RowFilterDropDownNonBlanksItem", "(Non vide)");
            rc.SetCustomizedString("RowFilterDropDownNonErrorsItem", "(sans erreur)");
            rc.SetCustomizedString("RowFilterDropDownNotEquals", "Pas égal à");
            rc.SetCustomizedString("RowFilterLogicalOperator_And", "ET");
            rc.SetCustomizedString("RowFilterLogicalOperator_Or", "OU");
            rc.SetCustomizedString("RowFilterPatternCaption", "Expression de recherche invalide");
            // Keeps the {0} placeholder that the library fills with the expression that failed to
            // parse.
            rc.SetCustomizedString("RowFilterPatternError", "Erreur d\'analyse de l\'expression {0}. Entrer une expression de recherche valide");

        }

    }

}
