// Stand-in for the commercial library's shared types: appearances, the enums the designer files
// set, list items, the style manager and the resource customizer.
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Infragistics.Win
{
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public string TextHAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public int AlphaLevel { get; set; }
        public Alpha BackColorAlpha { get; set; }
    }

    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, Solid, Dotted }
    public enum GradientStyle { Default, Vertical, Horizontal }
    public enum GradientAlignment { Default, Element }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum HeaderStyle { Default, WindowsXPCommand }
    public enum ButtonDisplayStyle { Default, OnMouseEnter }
    public enum UIElementButtonStyle { Default, Borderless }
    public enum DropDownStyle { Default, DropDownList }
    public enum Alpha { Default, UseAlphaLevel }

    public class ValueListItem
    {
        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; }
        public string DisplayText { get; }
        public override string ToString() { return DisplayText; }
    }
}

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        public static string DefaultStyleSetName { get; set; }

        /// <summary>Reads the style file; the shipped ones are blank, so nothing more is drawn.</summary>
        public static void Load(string path)
        {
            // Only reads the file here, so a missing file still throws, but unlike the library no
            // style is applied to any control.
            File.ReadAllBytes(path);
        }
    }
}

namespace Infragistics.Shared
{
    public class ResourceCustomizer
    {
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string name, string value)
        {
            // Kept but never read in this stub, where the library shows the string in place of its
            // own text.
            strings[name] = value;
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public static class Resources
    {
        public static Infragistics.Shared.ResourceCustomizer Customizer { get; } = new Infragistics.Shared.ResourceCustomizer();
    }
}

namespace Infragistics.Documents.Excel
{
    public enum WorkbookPaletteMode { Default, StandardPalette }

    public class Worksheet
    {
        public string Name { get; set; }
    }
}
