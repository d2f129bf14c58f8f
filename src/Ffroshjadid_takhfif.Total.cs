/*
 * Selects a product by name, fetches its barcode, runs a button handler, then clears and focuses
 * the entry box.
 */
using System;
using System.Windows.Forms;

namespace FentaTec;

public partial class Ffroshjadid_takhfif : FInheritance
{
	private  void CalcGheimtKol(string Naam)
	{
		string text = Naam;
		c599e72044b63a7d65f64c30b63e51503.Text = "";
        // Single quotes in the name are doubled to fit the SQL string literal; a null name becomes
        // an empty string.
        ccb8f3375ed26bda2e75118b84385ddc0 = (DB.KEY("select BarCode from tbl_Product where PName ='" + (text ?? "").Replace("'", "''") + "'"));
        c599e72044b63a7d65f64c30b63e51503.Text = text;
		c599e72044b63a7d65f64c30b63e51503.SelectedItem = text;
		// Called only after the barcode field and the picker are updated.
		C_Button9_Click(ceaea748424a1eb23d0216f50e0fe3c97, c10247b35e972aab89910362ade85fd81);
		c160935cdb764b938c7950784c2f62257.Visible = C_GetSetting1.GetValue(70308) != 0;
		c7ef5b7c6498ac786f9d86d992ce55b58.Text = "";
		c7ef5b7c6498ac786f9d86d992ce55b58.Focus();
     }
}
