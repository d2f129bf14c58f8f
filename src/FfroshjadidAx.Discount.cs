/*
 * Looks up a Tblgoroh row by code, selects its name and code in two lists, and stores its EFTLIST
 * value.
 */
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {
        private void ListTakhfif(string TAKHFIF)
        {
            string Takhfif = TAKHFIF;
            // The returned array is read by the FooshJadidKey.NameLIST and EftLIST positions.
            string[] TakhfifItem = DB.KEY2("select NAME,EFTLIST from Tblgoroh where code = " + Takhfif);
            c0d01f02e0ba14247332ed99221182acb.SelectedItem = TakhfifItem[FooshJadidKey.NameLIST].ToString();
            c6199c4778fc769bf4955bcf8d8312659.SelectedItem = Takhfif;
            cf38a3fefe7b0d0bb1cf20e2874608eca = TakhfifItem[FooshJadidKey.EftLIST].ToString();
            // An EFTLIST of "0" shows this control and sets the flag at the end; any other value
            // hides it and clears the flag.
            c160935cdb764b938c7950784c2f62257.Visible = cf38a3fefe7b0d0bb1cf20e2874608eca == "0";
            c7ef5b7c6498ac786f9d86d992ce55b58.Text = "";
            cd0c445c308e97e34478900d222f9767d.Focus();
            c2e6736f83fb311cbe0f9d7c41d901e90 = cf38a3fefe7b0d0bb1cf20e2874608eca == "0";
        }
    }
}
