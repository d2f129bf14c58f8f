/*
 * Switches the form to a named group by resetting the group box, storing a value looked up by that
 * name, reselecting the name, refreshing related state, and then clearing and focusing an input
 * box.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid
    {
        private void SelectGroup(string groupName)
        {
            c599e72044b63a7d65f64c30b63e51503.Text = "";
            // Single quotes in groupName are doubled so the name stays inside the N'...' literal,
            // and a null name gives N''.
            ccb8f3375ed26bda2e75118b84385ddc0 = DB.KEY($"{c6761cede170ba5115ec245cbe3c21232("GroupId")},{c117e3481c7e7bb8e898d4e448f9b63c5("GroupId")},{c1796c7f4a1c39b31d31a439bfe120592("content")},{ca74b6063c633efe05efe26fb6c48b706(c117e3481c7e7bb8e898d4e448f9b63c5("GroupId"))}=N'{groupName?.Replace("'", "''")}'");
            c599e72044b63a7d65f64c30b63e51503.Text = groupName;
            c599e72044b63a7d65f64c30b63e51503.SelectedItem = groupName;
            ca65886851a824dcda7b124ed0239aba1(ceaea748424a1eb23d0216f50e0fe3c97, c10247b35e972aab89910362ade85fd81);
            // Any nonzero "swOnLineShow" value shows the control, and zero hides it.
            c160935cdb764b938c7950784c2f62257.Visible = c260c05d776752bb0a2c52285aa9246cf("swOnLineShow") != 0;
            c7ef5b7c6498ac786f9d86d992ce55b58.Text = "";
            // Leaves the cleared box ready for typing.
            c7ef5b7c6498ac786f9d86d992ce55b58.Focus();
        }
    }
}
