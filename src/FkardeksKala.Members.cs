namespace FentaTec
{
    public partial class FkardeksKala
    {
        /// <summary>
        /// The stock card of the chosen good: opening count and value,
        /// purchases, sales, the stock and its value, and its prices.
        /// </summary>
        private void FillData()
        {
            string kala = _selectedCode;
            double opening = Caccounting.GetSafeDouble(DB.KEY("SELECT CountAval FROM tbl_Kala WHERE KalaId=@p0", kala));
            double openingPrice = Caccounting.GetSafeDouble(DB.KEY("SELECT PriceAval FROM tbl_Kala WHERE KalaId=@p0", kala));
            double bought = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(Count) FROM tbl_KharidSatr WHERE KalaId=@p0", kala));
            double boughtValue = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(Count * Price) FROM tbl_KharidSatr WHERE KalaId=@p0", kala));
            double sold = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(Tedad) FROM Fak WHERE kalaID=@p0", kala));
            double soldValue = Caccounting.GetSafeDouble(DB.KEY("SELECT SUM(Got) FROM Fak WHERE kalaID=@p0", kala));
            double stock = opening + bought - sold;
            double average = opening + bought == 0 ? 0 : (opening * openingPrice + boughtValue) / (opening + bought);
            double salePrice = Caccounting.GetSafeDouble(DB.KEY("SELECT Price FROM tbl_Kala WHERE KalaId=@p0", kala));

            lblInfo1Value.Text = Caccounting.SeRaghami(opening.ToString());
            lblInfo2Value.Text = Caccounting.SeRaghami((opening * openingPrice).ToString());
            lblInfo3Value.Text = Caccounting.SeRaghami(bought.ToString());
            lblInfo4Value.Text = Caccounting.SeRaghami(sold.ToString());
            lblInfo5Value.Text = Caccounting.SeRaghami(boughtValue.ToString());
            lblInfo6Value.Text = Caccounting.SeRaghami(stock.ToString());
            lblInfo7Value.Text = Caccounting.SeRaghami(soldValue.ToString());
            lblInfo8Value.Text = Caccounting.SeRaghami(average.ToString());
            lblInfo9Value.Text = Caccounting.SeRaghami(Caccounting.LAstGhimatKharid(kala, stock).ToString());
            lblInfo10Value.Text = Caccounting.SeRaghami(salePrice.ToString());
            lblInfo11Value.Text = Caccounting.SeRaghami((stock * average).ToString());
            lblHeader1.Text = _selectedTitle;
            lblHeader2.Text = kala;
            pnlData.Visible = true;
            pnlBlank.Visible = false;
        }
    }
}
