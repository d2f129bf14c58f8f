/*
 * Marks the chosen city in TBL_City, shows its code in the city box, reruns Drag_Over, then clears
 * and focuses the find box for the next search.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Net.Http;
using System.Web.Security;
using System.Net.NetworkInformation;
using System.Web.Hosting;
using System.Media;
namespace FentaTec
{
    public partial class FfaktorRasmi : FInheritance
    {
        private void SelectCity(string cityCode)
        {
            abox_city.Text = "";
            key = DB.KEY("UPDATE [dbo].[TBL_City] SET [use_key_single] = 1 WHERE "
           + "[City_Code] = " + cityCode);
            abox_city.Text = cityCode;
            abox_city.SelectedItem = cityCode;
            // Drag_Over gets the form's stored sender and e, as no event arguments exist here.
            Drag_Over(sender, this.e);
            Drag_Drog.Visible = _switch.IndexOf("telephone") != -1;
            attxt_find.Text = "";
            attxt_find.Focus();
        }
    }
}
