using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>Setup shared by the combo boxes of the goods screen.</summary>
    public static class ControlHelper
    {
        /// <summary>A combo the user may type into, completing from its own items.</summary>
        public static void SetupComboBox(ComboBox combo)
        {
            combo.DropDownStyle = ComboBoxStyle.DropDown;
            combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            combo.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
    }

    /// <summary>Folders of the program.</summary>
    public static class AppPaths
    {
        public static string StartupPath => Application.StartupPath;
    }
}
