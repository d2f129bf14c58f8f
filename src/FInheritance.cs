using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Base form of the screens: right-to-left text, and the ShortcutKey of any MyButton on the
    /// form clicks that button.
    /// </summary>
    public class FInheritance : Form
    {
        public FInheritance()
        {
            RightToLeft = RightToLeft.Yes;
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>Fills the form with the fields as label and box rows, and the button under them.</summary>
        protected void AddFields(Control button, params (string label, Control box)[] fields)
        {
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            foreach (var (label, box) in fields)
            {
                layout.Controls.Add(new Label { Text = label, AutoSize = true });
                layout.Controls.Add(box);
            }
            layout.Controls.Add(button);
            Controls.Add(layout);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            MyButton button = FindShortcut(this, keyData);
            if (button != null)
            {
                button.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private static MyButton FindShortcut(Control parent, Keys key)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is MyButton b && b.ShortcutKey != Keys.None && b.ShortcutKey == key && b.Visible && b.Enabled)
                    return b;
                MyButton inner = FindShortcut(c, key);
                if (inner != null)
                    return inner;
            }
            return null;
        }
    }
}
