using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// A list screen: the rows of its query (the first column is the record's id) with buttons to
    /// add a record, open the chosen one and any further actions; the list reloads after each.
    /// </summary>
    public class FListScreen : FInheritance
    {
        protected readonly DataGridView dgrd = new DataGridView();
        protected readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
        protected readonly MyComboBox cmbFilter = new MyComboBox();

        public FListScreen(string title)
        {
            Text = title;
            Font = new Font("Tahoma", 9.75f);
            ClientSize = new Size(900, 560);
            dgrd.Dock = DockStyle.Fill;
            dgrd.AllowUserToAddRows = false;
            dgrd.ReadOnly = true;
            dgrd.RowHeadersVisible = false;
            dgrd.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgrd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgrd.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Edit(); };
            DB.DatagridSkin(dgrd);
            pnlButtons.Dock = DockStyle.Top;
            pnlButtons.Height = 44;
            pnlButtons.Padding = new Padding(4);
            cmbFilter.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFilter.Size = new Size(200, 29);
            cmbFilter.Visible = false;
            cmbFilter.SelectedIndexChanged += (s, e) => Reload();
            Controls.Add(dgrd);
            Controls.Add(pnlButtons);
            Load += (s, e) => Reload();
        }

        /// <summary>The rows shown; the first column is the id handed to OpenRecord.</summary>
        protected virtual DataTable Rows() => new DataTable();
        protected virtual Form NewRecord() => null;
        protected virtual Form OpenRecord(string id) => null;

        /// <summary>The id of the chosen row, "" when none is chosen.</summary>
        public string SelectedId => dgrd.CurrentRow == null ? "" : dgrd.CurrentRow.Cells[0].Value.ToString();

        public void Reload()
        {
            dgrd.DataSource = Rows();
        }

        protected MyButton AddButton(string text, Keys key, Action action)
        {
            var b = new MyButton { Text = text, ShortcutKey = key, Size = new Size(120, 34) };
            b.Click += (s, e) => { action(); Reload(); };
            pnlButtons.Controls.Add(b);
            return b;
        }

        /// <summary>Puts a label and its box in the button row.</summary>
        protected void AddField(string label, Control box)
        {
            pnlButtons.Controls.Add(new Label { Text = label, AutoSize = true });
            pnlButtons.Controls.Add(box);
        }

        protected void AddNewAndEdit()
        {
            AddButton("جدید", Keys.F2, () => ShowModal(NewRecord()));
            AddButton("مشاهده و ویرایش", Keys.F3, Edit);
        }

        private void Edit()
        {
            if (SelectedId != "")
                ShowModal(OpenRecord(SelectedId));
            Reload();
        }

        protected static void ShowModal(Form form)
        {
            if (form == null)
                return;
            FBlakUi bg = new FBlakUi();
            bg.Show();
            form.ShowDialog();
            bg.Close();
        }
    }
}
