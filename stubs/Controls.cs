// Stand-in for the commercial library's buttons, labels, panels, editors and form manager, built on
// the Windows Forms controls of the same kind.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button { }

    public class UltraLabel : Label { }

    public class UltraPanel : Panel
    {
        public UltraPanel()
        {
            Controls.Add(ClientArea);
        }

        public Panel ClientArea { get; } = new Panel { Dock = DockStyle.Fill };
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
        }

        public DateTime DateTime { get { return Value; } set { Value = value; } }
        /// <summary>
        /// ButtonStyle and SpinButtonDisplayStyle are only stored in this stub and change nothing
        /// on screen, whereas Infragistics applies them to the editor's buttons.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        public UltraComboEditor()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
            Items = new ValueListItemsCollection(base.Items);
        }

        public new ValueListItemsCollection Items { get; }
        /// <summary>
        /// In this stub the list stays DropDownList whatever DropDownStyle is set to, while in
        /// Infragistics DropDown lets the user type text.
        /// </summary>
        public new DropDownStyle DropDownStyle { get; set; }
        public bool HideSelection { get; set; }
        public new ValueListItem SelectedItem { get { return (ValueListItem)base.SelectedItem; } set { base.SelectedItem = value; } }
        public object Value { get { return SelectedItem?.DataValue; } }
        public event EventHandler ValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ValueListItemsCollection
    {
        readonly ComboBox.ObjectCollection items;

        internal ValueListItemsCollection(ComboBox.ObjectCollection items)
        {
            this.items = items;
        }

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            items.Add(item);
            return item;
        }

        public void Clear()
        {
            items.Clear();
        }
    }
}

namespace Infragistics.Win.UltraWinForm
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    /// <summary>Keeps what the designer sets; forms keep their own caption and frame.</summary>
    public class UltraFormManager : Component, ISupportInitialize
    {
        public UltraFormManager(IContainer container)
        {
            container.Add(this);
        }

        public Form Form { get; set; }
        public FormStyleSettings FormStyleSettings { get; } = new FormStyleSettings();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FormStyleSettings
    {
        public Appearance CaptionAreaAppearance { get; set; }
    }

    /// <summary>Takes no room and draws nothing.</summary>
    public class UltraFormDockArea : Control
    {
        public UltraFormDockArea()
        {
            Visible = false;
        }

        public DockedPosition DockedPosition { get; set; }
        public UltraFormManager FormManager { get; set; }
        public int InitialResizeAreaExtent { get; set; }
    }
}
