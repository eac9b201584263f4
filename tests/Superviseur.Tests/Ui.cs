/*
 * The helpers reach private fields and methods of forms by reflection, press buttons and menu
 * items, send synthetic mouse events, host a bare control in a plain form, and prepare a separate
 * SQLite file for each test. To answer a dialog, call When or one of its wrappers before the call
 * that opens and blocks. The timer then ticks inside that dialog's own message loop.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Superviseur.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: its dialogs are answered from the test's own
    /// message loop, and each test works on its own copy of the shipped database.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Polls every 100 ms. The timer is disposed before answer runs, so each registration
        /// answers at most one form. If no form ever matches, it keeps polling.
        /// </summary>
        public static void When(Func<Form, bool> which, Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // LastOrDefault picks the most recently opened matching form, normally the one on
                // top.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && which(f));
                if (form == null)
                    return;
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        public static void AnswerDialog(Action<Form> answer)
        {
            When(f => f.Modal, answer);
        }

        public static void AnswerFileDialog(string path)
        {
            AnswerDialog(dialog =>
            {
                // The path goes into the first editable combo box found depth first, then the
                // dialog's accept button is pressed. First throws if the dialog has no such box.
                Controls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.AcceptButton.PerformClick();
            });
        }

        /// <summary>
        /// Walks depth first, yielding each control before its children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in Controls(c))
                    yield return child;
            }
        }

        public static T Get<T>(object owner, string field)
        {
            Type type = owner.GetType();
            // GetField with these flags does not return private fields declared in base classes,
            // so the loop climbs the hierarchy. If no class declares the field, type becomes null
            // and the call throws.
            while (type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance) == null)
                type = type.BaseType;
            return (T)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(object owner, string button)
        {
            Get<IButtonControl>(owner, button).PerformClick();
        }

        public static void Call(object owner, string method, params object[] args)
        {
            // Searches only the runtime type. Inherited protected methods such as OnMouseDown are
            // found, but private methods of a base class are not.
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public static void MenuClick(SupervisionFrm frm, string menu)
        {
            Get<ToolStripMenuItem>(frm, menu).PerformClick();
        }

        /// <summary>Presses the mouse at the middle of the rectangle and releases it at the point given, or there.</summary>
        public static void Press(Control control, System.Drawing.Rectangle at, System.Drawing.Point? release = null)
        {
            // With integer halves, a rectangle at (10, 20) of size 30×40 is pressed at (25, 40).
            System.Drawing.Point down = new System.Drawing.Point(at.X + at.Width / 2, at.Y + at.Height / 2), up = release ?? down;
            Call(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, down.X, down.Y, 0));
            Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, up.X, up.Y, 0));
            // Lets the messages posted by the mouse handlers run before the test goes on.
            Application.DoEvents();
        }

        public static T Show<T>(T view) where T : Control
        {
            // The 900×700 host, with the view docked to fill it, gives the view a real size to lay
            // out in.
            Form host = new Form { Size = new System.Drawing.Size(900, 700) };
            view.Dock = DockStyle.Fill;
            host.Controls.Add(view);
            host.Show();
            Application.DoEvents();
            return view;
        }

        /// <summary>A copy of the shipped empty database, set as the connection string in memory.</summary>
        public static string NewDatabase(params string[] sql)
        {
            // A GUID name keeps every test's file separate.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".s3db");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "suivi.s3db"), path);
            // The connection string is only set in memory here, never saved.
            Properties.Settings.Default.DefaultConnectionString = "data source=" + path;
            // Each statement runs in order on its own connection.
            foreach (string s in sql)
                Scalar(path, s);
            return path;
        }

        public static object Scalar(string path, string sql)
        {
            // Opens a new connection per call and returns the first column of the first row, or
            // null when there is none.
            using (SQLiteConnection connection = new SQLiteConnection("data source=" + path))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        public static string Day(int daysAgo)
        {
            // Day(1) is yesterday, written as four-digit year, month and day joined by dashes.
            return DateTime.Today.AddDays(-daysAgo).ToString("yyyy-MM-dd");
        }
    }
}
