/*
 * Fills the form's controls from the Factorha row whose RadifFactor matches the given value.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmiAx : FInheritance
    {
        private void SelectInvoice(string factorKHarid)
        {
            // Null becomes an empty string; single quotes are doubled inside the SQL literal.
            var r = DB.KEY2("select * from Factorha where RadifFactor like '" + (factorKHarid ?? "").Replace("'", "''") + "'");

            // Indices 24 and 19 follow the table's column order under select *.
            c0d01f02e0ba14247332ed99221182acb.SelectedItem = r[24].ToString();
            c6199c4778fc769bf4955bcf8d8312659.SelectedItem = factorKHarid;
            cf38a3fefe7b0d0bb1cf20e2874608eca = r[19].ToString();
            c160935cdb764b938c7950784c2f62257.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(86892) != 0;
            c7ef5b7c6498ac786f9d86d992ce55b58.Text = "";

            bool S = cd0c445c308e97e34478900d222f9767d.Focus();
        }
    }
}
