/*
 * Looks up one record by the passed hesab value through DB.KEY2 and copies its fields into the
 * form's list selections, doz, and a few control states. It then moves focus to btnpl.
 */
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        void HesaAXfrsh(string hesab)
        {
            string s = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(82481) + hesab + A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(17176);
            // The query wraps hesab between two fixed pieces, and KEY2 returns the record as a
            // string array.
            string[] ss = DB.KEY2(s);
            tarflst.SelectedItem = ss[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(149624)].ToString();
            // hesalst selects the passed value itself, not a returned field.
            hesalst.SelectedItem = hesab;
            doz = ss[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(149628)].ToString();
            crsh.Visible = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(149632) != 0;
            // croshpis starts empty for each record loaded.
            croshpis.Text = "";
            btnpl.Focus();
            dt = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(149636) != 0;
        }
    }
}
