/*
 * Builds and prints a report for one kind of account holder: vir2 collects the two date ranges and
 * optional filter from the form's controls, then fills the table named by jadval with one row per
 * listed code plus extra rows for the chosen holder kind, and writes the grand total with
 * DB.Update. Rows are built through the shared DB.MyDictionary, which is cleared before every
 * DeleteSingle, Insert and Update so each call sees only its own fields. The field
 * cc96a14b6355be70080629c45cc169f48 carries the outcome from vir2 (and vir) to the click handlers,
 * which open Fprint only when it is true.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;


namespace FentaTec
{
	public partial class FgozareshHD : FInheritance
	{
		void vir2()
		{
			string sharteAzima = "";
			// The extra filter is used only when the control's text differs from a fixed constant;
			// otherwise sharteAzima stays empty and is appended to every per-code query as
			// nothing.
			if (ceab6f838bf30ba5d722528607efffe04.Text != A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(251630))
			{
				// Single quotes are doubled before the text is concatenated into the query, so a
				// name like x'y is sent as x''y.
				string kodAzima = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85654)
					+ ceab6f838bf30ba5d722528607efffe04.Text.Replace("'", "''")
					+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(17176));
				sharteAzima = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(295691) + kodAzima;
			}

			string jodakonande = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522);
			// Each date is three control values joined by the same separator; the unescaped forms
			// go into the display text, while the escaped copies below go into queries.
			string azTarikh = c988a86a20bbfacc463f97da0637e9af1.SelectedItem.ToString() + jodakonande
				+ ca8f3ec41ef05b0606b14c23fa9f33926.SelectedItem.ToString() + jodakonande
				+ c5ed4c212dbebda6760a716c88a2c0ea9.Text;
			string taTarikh = c226cbfd644e6e9cfd4e43b1805eee228.SelectedItem.ToString() + jodakonande
				+ c4ca17ca8b664b3dc137876a3af8806ed.SelectedItem.ToString() + jodakonande
				+ cba5988844fb556a6e978fe0071d6a01d.Text;
			string azTarikhShart = azTarikh.Replace("'", "''");
			string taTarikhShart = taTarikh.Replace("'", "''");

			string jadval = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(382);
			string yek = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575);

			// DeleteSingle runs with the dictionary holding only the yek pair, before any row is
			// inserted, so the table is reset ahead of this run's rows.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(yek, yek);
			DB.DeleteSingle(jadval, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206268) != 0);

			// The codes to report on depend on cf9e741d38ecf472ec302c98e0eb52acc, which
			// Cbx_tarafhesabTextChanged sets to one of two letters.
			List<string> list = DB.AddToList(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(298867)
				+ cf9e741d38ecf472ec302c98e0eb52acc
				+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(17176));

			string baze = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(213333) + azTarikh
				+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(187745) + taTarikh;

			string onvan = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(298940);
			// The title text changes only for the "و" kind; it is stored in every inserted row and
			// in _ReportDescription.
			if (cf9e741d38ecf472ec302c98e0eb52acc == "و")
				onvan = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299005);

			Cvariables._ReportDescription = onvan
				+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(37705) + baze
				+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72303)
				+ ceab6f838bf30ba5d722528607efffe04.Text;

			// jam starts from a constant and gathers every amount read below, including those
			// whose rows are not inserted, because the addition comes before the count test.
			double jam = A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(206296);

			string beyneTarikh = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(78800);
			string payan = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(17176);

			// When the list has no more codes than the constant, nothing is inserted and the else
			// branch shows a message instead.
			if (list.Count > A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206304))
			{
				foreach (string kod in list)
				{
					string[] natije = DB.KEY2(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299070)
						+ cf9e741d38ecf472ec302c98e0eb52acc
						+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299135) + kod
						+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(78769) + azTarikhShart
						+ beyneTarikh + taTarikhShart
						+ A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(67833) + sharteAzima);
					string tedad = natije[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206352)].ToString();
					string mablagh = natije[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206356)].ToString();
					jam += Convert.ToDouble(mablagh);

					// A row is inserted only when the test of the count against the constant gives
					// the expected 0 or 1; otherwise the amount still counts toward jam.
					if ((Convert.ToDouble(tedad) == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(206360) ? 1 : 0)
						== A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206368))
					{
						DB.MyDictionary.Clear();
						// The display name is looked up per code before the five fields are added
						// in the same order for every row kind.
						string nam = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(176027) + kod);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72398), nam);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72403), tedad);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72408), Caccounting.SeRaghami(mablagh));
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72413), baze);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72418), onvan);
						DB.Insert(jadval, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206372) != 0);
						// Set after a successful insert so the print handlers go on to open the
						// report.
						cc96a14b6355be70080629c45cc169f48 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206376) != 0;
					}
				}

				if (cf9e741d38ecf472ec302c98e0eb52acc == "ر")
				{
					string tedadFaktor = yek;
					// For the "ر" kind one more row adds invoice income for the unescaped date
					// range; its count is the yek constant rather than a queried value.
					string mablaghFaktor = Caccounting.DaramadFaktor(azTarikh, taTarikh).ToString();
					jam += Convert.ToDouble(mablaghFaktor);

					if ((Convert.ToDouble(tedadFaktor) == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(206380) ? 1 : 0)
						== A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206388))
					{
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72398), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(175992));
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72403), tedadFaktor);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72408), Caccounting.SeRaghami(mablaghFaktor));
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72413), baze);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72418), onvan);
						DB.Insert(jadval, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206392) != 0);
						cc96a14b6355be70080629c45cc169f48 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206396) != 0;
					}
				}

				if (cf9e741d38ecf472ec302c98e0eb52acc == "و")
				{
					string tedadRanande = yek;
					// For the "و" kind one more row takes its amount from a single query over the
					// escaped date range.
					string mablaghRanande = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299166)
						+ azTarikhShart + beyneTarikh + taTarikhShart + payan);
					jam += Convert.ToDouble(mablaghRanande);

					if ((Convert.ToDouble(tedadRanande) == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(206424) ? 1 : 0)
						== A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206432))
					{
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72398), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(8917));
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72403), tedadRanande);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72408), Caccounting.SeRaghami(mablaghRanande));
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72413), baze);
						DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72418), onvan);
						DB.Insert(jadval, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206436) != 0);
						cc96a14b6355be70080629c45cc169f48 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206440) != 0;
					}

					// A second extra row is added only when the purchases-as-expense setting
					// equals the constant.
					if (Cvariables._KharidAsHazine == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(94011))
					{
						tedadRanande = yek;
						mablaghRanande = DB.KEY(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299273)
							+ azTarikhShart + beyneTarikh + taTarikhShart + payan);
						jam += Convert.ToDouble(mablaghRanande);

						if ((Convert.ToDouble(tedadRanande) == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(206468) ? 1 : 0)
							== A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206476))
						{
							DB.MyDictionary.Clear();
							DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72398), A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(8633));
							DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72403), tedadRanande);
							DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72408), Caccounting.SeRaghami(mablaghRanande));
							DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72413), baze);
							DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72418), onvan);
							DB.Insert(jadval, A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206480) != 0);
							cc96a14b6355be70080629c45cc169f48 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206484) != 0;
						}
					}
				}

				// After all rows, the dictionary holds only the total field; for amounts 1000 and
				// 2500 plus an extra row of 500 and a starting value of 0, the table is updated
				// with SeRaghami of "4000".
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72428), Caccounting.SeRaghami(jam.ToString()));
				DB.Update(jadval, A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10275), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206488) != 0);
			}
			else
			{
				// No codes to report: the flag is set from a constant and a dialog tells the user,
				// so the print handlers see the result of this branch.
				cc96a14b6355be70080629c45cc169f48 = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(206492) != 0;
				DialogResult payam = new iPayam(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299382),
					A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(299407), "", yek).ShowDialog();
			}
		}

		/// <summary>
		/// Uses vir2 and the second report table; vir2 must run first because it sets the flag
		/// checked here.
		/// </summary>
		void Buttonprint_Click(object sender, EventArgs e)
		{
			vir2();
			if (cc96a14b6355be70080629c45cc169f48 == true)
			{
				Cvariables._ReportTable = "Prn_Emtiyazat2";
				Cvariables._ReportQuery = "اظهار گزارش دقیق";

				// FBlakUi is shown without blocking, stays behind the modal Fprint, and is closed
				// once printing returns.
				FBlakUi f2 = new FBlakUi();
				f2.Show();
				new Fprint().ShowDialog();
				f2.Close();
			}
		}

		/// <summary>
		/// Enter and Space are tested independently, so each key runs exactly one of the two report
		/// paths.
		/// </summary>
		void Cbx_TAKeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				Buttonsave_Click(sender, e);
			}
			if (e.KeyCode == Keys.Space)
			{
				Buttonprint_Click(sender, e);
			}
		}

		/// <summary>
		/// Same flow as Buttonprint_Click but through vir and the first report table.
		/// </summary>
		void Buttonsave_Click(object sender, EventArgs e)
		{
			vir();
			if (cc96a14b6355be70080629c45cc169f48 == true)
			{
				Cvariables._ReportTable = "Prn_Emtiyazat";
				Cvariables._ReportQuery = "اظهار گزارش دقیق";

				FBlakUi f2 = new FBlakUi();
				f2.Show();

				DialogResult Frs = new Fprint().ShowDialog();
				f2.Close();
			}
		}

		void Label1Click(object sender, EventArgs e)
		{
		}

		void Label2Click(object sender, EventArgs e)
		{
		}

		void Cbx_AZTextChanged(object sender, EventArgs e)
		{
			moghayeseza(c5ed4c212dbebda6760a716c88a2c0ea9, ca8f3ec41ef05b0606b14c23fa9f33926);
		}

		/// <summary>
		/// Keeps the "صفر" entry in C in step with the text of A: when A's text is not that word
		/// the entry is removed and added again so C ends with exactly one copy, and when it is,
		/// the entry is removed.
		/// </summary>
		void moghayeseza(ComboBox C, ComboBox A)
		{

			string itemr = "c";
			// string.Compare returns 0 only for equal text, so enz != 0 means A does not show the
			// word.
			int enz = string.Compare(A.Text, "صفر");

			if (enz != 0)
			{
				C.Items.Remove("صفر");
				int rr = C.Items.Add("صفر");
				// itemr is always "c", so this selects that literal whether or not C contains it.
				C.SelectedItem = itemr;
			}
			else
			{
				C.Items.Remove("صفر");
				if (itemr == "صفر") C.SelectedItem = "منهای صفر";

			}
		}

		void Cbx_TATextChanged(object sender, EventArgs e)
		{
			moghayeseza(cba5988844fb556a6e978fe0071d6a01d, c4ca17ca8b664b3dc137876a3af8806ed);
		}

		void Cbx_tarafhesabTextChanged(object sender, EventArgs e)
		{
			// Any text other than the exact literal gives "ر", so an empty or misspelled entry
			// falls into the second kind.
			if (cdbfeac2058238a013ea09492e4a3ab6b.Text == "راننده") cf9e741d38ecf472ec302c98e0eb52acc = "و";
			else cf9e741d38ecf472ec302c98e0eb52acc = "ر";
		}

		void btn_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// The extra component is disposed only when disposing is true and it exists; base.Dispose
		/// runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && c0fc4ad6b02c452f56408a17a9a3f64b8 != null)
			{
				c0fc4ad6b02c452f56408a17a9a3f64b8.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
