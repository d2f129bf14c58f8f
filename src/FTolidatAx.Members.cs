using System;

namespace FentaTec
{
    public partial class FTolidatAx
    {
        /// <summary>The record can be saved: its body code and a warehouse are given, and its count is a number.</summary>
        private bool txtValidate(string id)
        {
            double count;
            return textBoxMoshakhasat.Text.Trim() != "" && cmbBranch.Text != ""
                && double.TryParse(txtMojoodi.Text.Replace(",", ""), out count);
        }

        /// <summary>Shows the name of the good whose code is in the code box.</summary>
        private void txtPEC_Leave(object sender, EventArgs e)
        {
            label12.Text = txtPEC.Text == "#" ? "" : DB.KEY("SELECT KalaName FROM tbl_Kala WHERE CAST(KalaId AS CHAR)=@p0", txtPEC.Text.Trim());
        }

        /// <summary>A produced good can be deleted only while no purchase or sale line names it.</summary>
        private bool cfe2e8cd747b7d3715265e094b68f2d29(string code)
        {
            return Fkala.CanDeleteKala(code ?? "");
        }

        /// <summary>True when the barcode box is empty or holds a barcode no other good has.</summary>
        private bool cdc5da9bc22d52078da231488cba4a554(string code)
        {
            return FkalaAx.BarcodeFree(c7cf4560408ce475a158b2b960a761bae.Text, code);
        }

        /// <summary>Starts the fields of a new produced good.</summary>
        private void cdb48837a42d849324c11ba3d7df82d10()
        {
            DB.MyDictionary.Clear();
        }
    }

    /// <summary>Units of measure (VahedMasraf) for the unit lists.</summary>
    public static class CVahed
    {
        public static void FillVahed(MyComboBox combo)
        {
            DB.AddToComboBox("SELECT Name FROM VahedMasraf", combo);
        }
    }
}
