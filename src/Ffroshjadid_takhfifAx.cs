/*
 * Picks a ledger account from a detail-account name by querying the matching dmoiin row and
 * loading its fkol and fmoiin into the combo boxes. It then hides the picker panel, clears the
 * name box and moves focus to the save button.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Mime;
using System.Text.Json;
using System.Web.UI;
using System.Windows.Forms;
using static System.Net.WebRequestMethods;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfifAx : FInheritance
    {
        #region Change/taghir Hesab
        private void ChangeHesab(string ccname)
        {
            string cname = ccname;
            // A null name becomes empty, and single quotes are doubled so the name stays inside
            // the N'' literal.
            string[] ms = DB.KEY2(@"SELECT [fkol],[fmoiin],[fnamehesab] from dmoiin 
                        where fmoiin in (select ftafzili from dtafzilihesab where ftafsili=N'" + (cname ?? "").Replace("'", "''") + "') order by fmoiin");
            // Indexes 0 and 1 follow the SELECT order, fkol then fmoiin.
            cmbKol.SelectedItem = ms[0].ToString();
            cmbMoiin.SelectedItem = ms[1].ToString();
            bChShMoiin = ms[1].ToString();
            panelChShHesab.Visible = false;
            txtNameBed.Text = "";
            bool ib2 = btnSaveShMoiin.Focus();
            // Set last, after the combos and bChShMoiin hold the chosen account.
            flgMoiinIsSelected = true;
        }

        #endregion
    }
}
