/*
 * Shows a running ledger for the person picked in cmbMoeen and offers the related print, sale and
 * payment actions. Choosing a name looks up its id and stored balance, then ShowInformation fills
 * the grid with an opening-balance row plus rows from document and factor queries. The selection
 * handler then walks the rows to write a cumulative مانده for each. A search box debounced by _tst
 * suggests up to ten names in new_pnl, and clicking one puts it into cmbMoeen. The sale and
 * payment buttons refresh the grid afterwards through btnhazineha_Click, which re-runs the
 * selection handler. IDMoeenSelect, MojodiHesab and IDFroshandeSelect are set on selection and
 * read by the later handlers, so they hold values only after a person has been chosen.
 */
using FentaTec;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Drawing.Printing;

namespace FentaTec {
	public partial class FmoeinFrosh : FInheritance {
		/// <summary>
		/// Concatenated directly into several SQL strings. It is set by the IDNafar constructor,
		/// the selection handler and UcKala_ItemClicked.
		/// </summary>
		string IDMoeenSelect;
		/// <summary>
		/// The selection handler declares a local with the same name and copies it here before
		/// calling ShowInformation, which reads this field for the opening-balance row.
		/// </summary>
		double MojodiHesab;
		/// <summary>
		/// Set by ShowFroshandeh and passed to FdoLinkPPlRpt in btnDaryaft_Click.
		/// </summary>
		string IDFroshandeSelect;
		/// <summary>
		/// Restored onto the grid in btnhazineha_Click only when it is non-null.
		/// </summary>
		CGridHelperLocation.GridPosition _gridPosition;
		object t;
		EventArgs j;
		private System.Windows.Forms.Panel pnl_number;
		private ComboBoxKh cmbMoeen;
		private System.Windows.Forms.DataGridView DataGV;
		private System.Windows.Forms.Panel pnl_price;
		private CEButton btnsabtforoosh;
		private ComboBoxKh cmbradif;
		private MaskedTextBoxKh txtto;
		private MaskedTextBoxKh txtfrom;
		private LabelKh btnhazineha;
		private CEButton sadadGharardad;
		private LabelKh lblTo;
		private LabelKh lblFrom;
		private LabelKh lblMoeen;
		private PanelKh pnlSearch;
		private System.Windows.Forms.TextBox txtKalaVaziat;
		private LabelKh lblSearch;
		private System.Windows.Forms.Label lblSearchLine;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Button btnDaryaft;
		private System.Windows.Forms.Label lblnam;
		private System.Windows.Forms.DataGridViewTextBoxColumn ردیف;
		private System.Windows.Forms.DataGridViewTextBoxColumn تاریخ;
		private System.Windows.Forms.DataGridViewTextBoxColumn شماره_سند;
		private System.Windows.Forms.DataGridViewTextBoxColumn شرح;
		private System.Windows.Forms.DataGridViewTextBoxColumn بدهکار;
		private System.Windows.Forms.DataGridViewTextBoxColumn بستانکار;
		private System.Windows.Forms.DataGridViewTextBoxColumn مانده;
		private System.Windows.Forms.DataGridViewTextBoxColumn colour;
		private System.Windows.Forms.DataGridViewTextBoxColumn id;
		private System.Windows.Forms.DataGridViewTextBoxColumn nshtxt;
		private System.Windows.Forms.DataGridViewTextBoxColumn tarikheshamsi;
		private System.Windows.Forms.DataGridViewTextBoxColumn type;
		private System.Windows.Forms.Panel new_pnl;
		private System.Windows.Forms.Label MojodiHesablbl;
		private CEButton btnFrosh;
		private CEButton btnPardakht;
		/// <summary>
		/// Debounce timer for the search box. Every keystroke restarts it, and its 400 ms interval
		/// and Tick handler are set in FmoeinFrosh_Load.
		/// </summary>
		Timer _tst = new System.Windows.Forms.Timer();
		/// <summary>
		/// Holds the last trimmed search text that was processed, so a tick with unchanged text
		/// does nothing.
		/// </summary>
		string qy = "";
		string Vaziat = "";
		private global::System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Fills cmbMoeen from the stored procedure named here and preselects "دريافت" as the
		/// report type. It puts elements 1 and 2 of BaseShowDate's result into the from and to
		/// boxes.
		/// </summary>
		public FmoeinFrosh() {
			InitializeComponent();
			this.Height=Cvariables.FormHeight;
			DB.DatagridSkin(DataGV);
			
			// Must run after InitializeComponent, because it looks the columns up by name.
			TozihatCode();
			DB.AddToComboBox("spSelectforacheforosh", cmbMoeen);
			cmbradif.SelectedItem = "دريافت";
			string[] Result =DB.BaseShowDate("1403/01/01");
			txtto.Text=Result[2].ToString();
			txtfrom.Text=Result[1].ToString();
		}
		/// <summary>
		/// Restricts cmbMoeen to people whose subgroup's parent is 'پرسنل'. It then preselects the
		/// person found through the pns head_id lookup for IDNafar, and locks the combo when
		/// CallConfig.isErsal is true.
		/// </summary>
		public FmoeinFrosh(string IDNafar) {
			_tst = new System.Windows.Forms.Timer();
			qy = "";
			Vaziat = "";
			components = null;
			InitializeComponent();
			this.Height=Cvariables.FormHeight;
			DB.DatagridSkin(DataGV);
			
			TozihatCode();
			DB.AddToComboBox(@"SELECT Ash_People.ID, Ash_People.Nam
			    FROM Ash_People INNER JOIN
			    (Base_POSTASKHS INNER JOIN Base_SUBGROUPS ON Base_POSTASKHS.ID=Base_SUBGROUPS.Father_ID)
			     ON Ash_People.Tafzil = Base_SUBGROUPS.ID where  Base_SUBGROUPS.father_id=(SELECT h.ID FROM Base_POSTASKHS h WHERE h.Nam = 'پرسنل') ORDER BY Ash_People.Nam COLLATE persian_ci", cmbMoeen);
			cmbradif.SelectedItem = "دريافت";
			string[] Result =DB.BaseShowDate("1403/01/01");
			txtto.Text=Result[2].ToString();
			txtfrom.Text=Result[1].ToString();
			IDMoeenSelect=IDNafar;
			// Setting SelectedValue can change the selected index, and that raises
			// SelectedIndexChanged, which loads the ledger immediately.
			cmbMoeen.SelectedValue=DB.KEY("SELECT ID FROM Ash_People WHERE id in(select head_id from pns where person_id="+IDMoeenSelect+")");
			cmbMoeen.Enabled=!ProjectModel.CallConfig.isErsal;
		}
		void FmoeinFrosh_Load(object sender, EventArgs e) {
			// The Tick handler is attached only here, so suggestions cannot appear before the form
			// has loaded.
			_tst.Interval = 400;
			_tst.Tick += _tst_Tick;
			Cvariables.width_pnlKala = new_pnl.Width;
		}
		void TozihatCode() {
			DataGV.Columns["ردیف"].Width=35;
			DataGV.Columns["تاریخ"].Width=80;
			DataGV.Columns["شماره_سند"].Width=120;
			DataGV.Columns["بدهکار"].Width=100;
			DataGV.Columns["بستانکار"].Width=100;
			DataGV.Columns["شرح"].Width=200;
			// Subtracts only the ردیف width and 100 from the grid width. With a 1765-wide grid,
			// مانده gets 1630.
			int sum = DataGV.Width-35-100;
			DataGV.Columns["مانده"].Width=sum;
		}

		/// <summary>
		/// Resolves the chosen name to id, name and balance, shows the balance label, and rebuilds
		/// the grid through ShowInformation. It then overwrites the amount cells with formatted
		/// text and a running balance.
		/// </summary>
		void cmbMoeen_SelectedIndexChanged(object sender, EventArgs e) {
			try {
				// Takes the first matching row ordered by Meghdar when names repeat, and doubles
				// single quotes in the name. If fewer than three values come back, the return
				// exits the method and ShowFroshandeh is skipped.
				string[] MOeen = DB.KEY2("SELECT top 1 id,Nam,base  FROM Ash_People WHERE  Nam = '" +cmbMoeen.Text.Replace("'", "''") + "' order by Meghdar");
				if(MOeen==null||MOeen.Length<3)
					return;
				IDMoeenSelect = MOeen[0];
				Vaziat = MOeen[1];
				// A non-numeric base value throws here. The catch shows the message, and
				// ShowFroshandeh still runs afterwards.
				double MojodiHesab = Convert.ToDouble(MOeen[2]);
				this.MojodiHesab=MojodiHesab;
				string bd;
				double amount = Math.Abs(MojodiHesab);
				// A positive balance is labelled بدهکار, a negative one بستانکار, and zero gets no
				// label. For example, -2500 shows as 2500 with بستانکار.
				if(MojodiHesab>0) bd="بدهکار";
				else if(MojodiHesab<=0&&MojodiHesab!=0) bd="بستانکار";
				else bd="";
				MojodiHesablbl.Text=Caccounting.SeRaghami(amount.ToString())+" ريال "+bd;
				// Must follow the field assignment above, because ShowInformation builds the
				// opening row from this.MojodiHesab.
				ShowInformation();
				DataGV.Columns[3].DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleCenter;
				// محاسبه مانده
				double balance = (0);
				foreach(DataGridViewRow row in DataGV.Rows) {
					// Relies on ShowInformation having just refilled the grid with raw numbers,
					// because this loop replaces them with formatted text.
					double bed = Convert.ToDouble(row.Cells["بدهکار"].Value);
					double bes = Convert.ToDouble(row.Cells["بستانکار"].Value);
					balance += bed-bes;
					string ms;
					if(balance>0) ms="بدهکار";
					else if(balance<=0&&balance!=0) ms="بستانکار";
					else ms="";
					row.Cells["مانده"].Value=Caccounting.SeRaghami((Math.Abs(balance)).ToString())+" ريال "+ms;
					row.Cells["بدهکار"].Value=Caccounting.SeRaghami(bed.ToString());
					row.Cells["بستانکار"].Value=Caccounting.SeRaghami(bes.ToString());
					row.Cells["مانده"].Style.Alignment=DataGridViewContentAlignment.MiddleCenter;
				}

			} catch(Exception ex) {
				DialogResult dialogResult = MessageBox.Show(ex.Message);
			}
			
			// Runs after the try block, so it also runs when loading the ledger failed.
			ShowFroshandeh();
		}

		/// <summary>
		/// Looks up the seller linked to the current person in ots. If one is found, the print
		/// button and the name label follow UserModel.DarkhastFaal; otherwise both are hidden.
		/// </summary>
		void ShowFroshandeh() {
			IDFroshandeSelect = DB.KEY(("SELECT ots.Foroshandeh_id from ots where nafar_id="+IDMoeenSelect));
			if(IDFroshandeSelect!="") {
				lblnam.Text="";
				btnDaryaft.Visible=UserModel.DarkhastFaal;
				lblnam.Visible=UserModel.DarkhastFaal;
				string FroshandehName = DB.KEY("SELECT Nam FROM Ash_People WHERE  ID =" +IDFroshandeSelect+" order by Meghdar");
				lblnam.Text="فروشنده  :"+FroshandehName;
			}else {
				lblnam.Text="";
				lblnam.Visible=false;
				btnDaryaft.Visible=false;
			}
		}

		/// <summary>
		/// Acts only on data rows whose hidden cell 8 holds the "typekala" marker, which
		/// ShowInformation puts on document rows. Cell 9 is read as the factor id.
		/// </summary>
		void DataGV_CellClick(object sender, DataGridViewCellEventArgs e) {
			if(e.RowIndex>=0) {
				string rowType = DataGV.CurrentRow.Cells[8].Value.ToString();
				if(rowType=="typekala") {
					string ids = DataGV.CurrentRow.Cells[9].Value.ToString();
					string[] newgol = DB.KEY2("SELECT Rasid, TYPE FROM Base_FACTORSGHESTELAM WHERE ID ="+ids);
					string typeRasid = newgol[0].ToString();
					string cheghesttype = newgol[1].ToString();
					// A "چک" type prints through CchapfaktorRasmi and the Fprint dialog, after
					// DB.DeleteSingle is called on Base_Factors with the IDBase entry. Any other
					// type prints through CchapFrosh.
					if(cheghesttype=="چک") {
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add("IDBase", "IDBase");
						bool dlt = DB.DeleteSingle("Base_Factors", false);
						CchapfaktorRasmi.Chap(ids);
						Cvariables._ReportTable = "Base_Factors";
						Cvariables._ReportQuery = "SELECT * FROM Query_Kala WHERE Tarikh";
						new Fprint().ShowDialog();
					} else {
						CchapFrosh.Chap(ids,"", false      );
					}
				}
			}
		}

		void DataGV_KeyDown(object sender, KeyEventArgs e) {

		}

		/// <summary>
		/// Does nothing until a person is chosen. It picks the report by the text of cmbradif and
		/// passes the person id with the raw from and to texts.
		/// </summary>
		void btnsabtforoosh_Click(object sender, EventArgs e) {
			if(cmbMoeen.Text!="") {
				string txt = cmbradif.SelectedItem.ToString();
				switch(txt) {
					case "فروش حساب":
						ChesabMoshtari.ChapPardakhtha(IDMoeenSelect,txtfrom.Text,txtto.Text);
						break;
					case "چک های در جریان":
						ChesabMoshtari.ChapVaziatChekha(IDMoeenSelect,txtfrom.Text,txtto.Text);
						break;
					case "دريافت":
						ChesabMoshtari.ChapSoratVaziatMoshtari(IDMoeenSelect,txtfrom.Text,txtto.Text);
						break;

					case "صورت وصعيت مشتري":
						CchapSoratVaziat.DoJob(IDMoeenSelect,txtfrom.Text,txtto.Text,"moeintahlikeFree");
						break;
					// Refills HESABMOSHTARI_MOINTAHLILFREE with one insert per grid row, then
					// previews it.
					case "فاکتور آزاد":
						#region tahlilfree
						DB.MyDictionary.Clear();
						DB.MyDictionary.Add("IDBase", "IDBase");
						bool dt = DB.DeleteSingle("HESABMOSHTARI_MOINTAHLILFREE", false);
						for(int i = (0);i<DataGV.Rows.Count;i++) {
							// The first five cells are always filled, because every row array
							// built in ShowInformation has values at these positions.
							string Radif = DataGV.Rows[i].Cells[0].Value.ToString();
							string Tarikh = DataGV.Rows[i].Cells[1].Value.ToString();
							string SHomareSanad = DataGV.Rows[i].Cells[2].Value.ToString();
							string Sharh = DataGV.Rows[i].Cells[3].Value.ToString();
							string bed = DataGV.Rows[i].Cells[4].Value.ToString();
							DB.MyDictionary.Clear();
							DB.MyDictionary.Add("Radif", Radif);
							DB.MyDictionary.Add("Tarikh", Tarikh);
							DB.MyDictionary.Add("ShomareSanad", SHomareSanad);
							DB.MyDictionary.Add("SHarh", Sharh);
							DB.MyDictionary.Add("Bed", bed);
							// Bes carries the person id, because the report query below joins
							// Moein_Free.Bes to Ash_People.ID.
							DB.MyDictionary.Add("Bes", IDMoeenSelect);
							DB.MyDictionary.Add("Moein", MojodiHesablbl.Text);
							DB.Insert("HESABMOSHTARI_MOINTAHLILFREE", false);
						}
						Cvariables._ReportQuery = @"
				SELECT Ash_People.Nam as Moein,Moein_Free.*
				FROM Ash_People INNER JOIN HESABMOSHTARI_MOINTAHLILFREE AS Moein_Free ON Ash_People.ID = Moein_Free.Bes
				ORDER BY Tarikh ASC
				";
						Cvariables._ReportTable = "Moein_Free";
						Cvariables._ReportDescription = "تحلیل مشتریان از تاریخ :"+txtfrom.Text+" تا تاریخ :"+txtto.Text;
						// FBlakUi stays open behind the modal Fprint and is closed once the dialog
						// returns. The same pattern appears in the other print and dialog
						// handlers.
						FBlakUi f1 = new FBlakUi();
						f1.Show();
						new Fprint().ShowDialog();
						f1.Close();
						#endregion
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Refresh: rebuilds the grid by re-running the selection handler, then saves the date
		/// range and a fixed start date to PARAMETR under parbaze. The sale and payment handlers
		/// call it after their dialogs close.
		/// </summary>
		void btnhazineha_Click(object sender, EventArgs e) {
			cmbMoeen_SelectedIndexChanged(sender, e);
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add("mandeaz", txtfrom.Text);
			DB.MyDictionary.Add("mandeto", txtto.Text);
			DB.MyDictionary.Add("shoro", "1403/01/01");
			DB.Update("PARAMETR", "parbaze", false);
			if(_gridPosition!=null) {
				CGridHelperLocation.RestorePosition(DataGV, _gridPosition);
			}
		}
		/// <summary>
		/// Sets the shared report globals and opens Fprint in front of FBlakUi.
		/// </summary>
		void sadadGharardad_Click(object sender, EventArgs e) {
			Cvariables._ReportTable = "arzesh_stock";
			Cvariables._ReportQuery = "Select*from";
			FBlakUi v = new FBlakUi();
			v.Show();
			new Fprint().ShowDialog();
			v.Close();
		}
		/// <summary>
		/// Reloads cmbMoeen with names filtered on MoeinTafzili using the search text, with quotes
		/// doubled, and then focuses the combo.
		/// </summary>
		void btnAnbarVaziat_Click(object sender, EventArgs e) {
			string[] LISt = {"%",txtKalaVaziat.Text.Replace("'", "''"),"%','",txtKalaVaziat.Text.Replace("'", "''"),"'%','",txtKalaVaziat.Text.Replace("'", "''"),"%"};
			var Condition = String.Concat(LISt);
			DB.AddToComboBox("SELECT Nam FROM Ash_People WHERE MoeinTafzili like '" +Condition, cmbMoeen);
			bool iopt = cmbMoeen.Focus();
		}
		void txtKalaVaziat_KeyDown(object sender, KeyEventArgs e) {

		}
		/// <summary>
		/// Clears the grid and builds 12-element row arrays in column order, using one connection
		/// for every query. The first two scalar queries give MablaghAval and MablaghAvalIsDars. A
		/// null or DBNull result counts as 0.
		/// </summary>
		void ShowInformation() {
			DataGV.Rows.Clear();
			//################################ لیست اطلاعات برای DataGridView
			List<object[]> AllInformations = new List<object[]>();
			//در ابتدا یک خط برای رقم اول یا مبلغ اول قرار داده میشود
			long RowNo = (0);
			// شماره ردیف کل اطلاعات برای دیتا گرید ویو
			double MablaghAval = (0);
			double MablaghAvalIsDars = (0);
			double bed = 0;
			double bes = 0;

			//
			//محاسبه مبلغ اول جدول
			//
			using(OleDbConnection oleDbConnection = new OleDbConnection(Cvariables.ConnectionString)) {
				oleDbConnection.Open();
				OleDbCommand cmd = new OleDbCommand(@"select *from(
SELECT Base_FACTORS.VaziatTakhfif, Base_FACTORS.TarikhShamsi, Base_FACTORS.ShomareFactor, Base_FACTORS.ID_Foroshandeh, Base_FACTORS.ID_Moein,SUM(Base_FACTORS_KALA.Meghdar - Base_FACTORS_KALA.Takhfif  )AS MablaghKol,
'حساب' AS Colour,Base_FACTORS_MOEIN.IDKod,Base_FACTORS_MOEIN.ID_Hesab,Base_FACTORS_MOEIN_.ID_Hesab As ID_Hesab_secondary
FROM            Base_FACTORS INNER JOIN
                         Base_FACTORS_KALA ON Base_FACTORS.ID = Base_FACTORS_KALA.ID_Factors left join Base_FACTORS_MOEIN on Base_FACTORS.ID=Base_FACTORS_MOEIN.ID_Factors
						 left join Base_FACTORels on Base_FACTORels.ID = Base_FACTORS.Relation_ID
						 left join Base_FACTORS Base_FACTORS_ on Base_FACTORels.ID=Base_FACTORS_.Relation_ID
						 left join Base_FACTORS_MOEIN Base_FACTORS_MOEIN_ on Base_FACTORS_.ID=Base_FACTORS_MOEIN_.ID_Factors 
  WHERE VaziatTakhfif=3 and Yeartakhfif=@yeartakhfif and  Base_FACTORS.ID_Foroshandeh=@idfroshandeh and ID_Moein=@idmoein and Base_FACTors.Vaziat=3
			       and loginshab=@login
	  GROUP BY Base_FACTORS.VaziatTakhfif, Base_FACTORS.TarikhShamsi, Base_FACTORS.ShomareFactor, Base_FACTORS.ID_Foroshandeh, 
		   Base_FACTORS.ID_Moein,Base_FACTORS_MOEIN.IDKod,Base_FACTORS_MOEIN.ID_Hesab,Base_FACTORels.ID,Base_FACTORs.ID,Base_FACTORS_MOEIN_.ID_Hesab


union
SELECT        Base_FACTORS.VaziatTakhfif, Base_FACTORS.TarikhShamsi, Base_FACTORS.ShomareFactor, Base_FACTORS.ID_Foroshandeh, Base_FACTORS.ID_Moein, SUM(Base_FACTORS_KALA.Meghdar -
						 Base_FACTORS_KALA.Takhfif) AS MablaghKol, 'حساب' AS colour ,Base_FACTORS_MOEIN.IDKod,Base_FACTORS_MOEIN.ID_Hesab,Base_FACTORS_KALA.ID_Hesab
FROM            Base_FACTORS INNER JOIN
                         Base_FACTORS_KALA ON Base_FACTORS.ID = Base_FACTORS_KALA.ID_Factors LEFT OUTER JOIN
                         Base_FACTORS_MOEIN ON  Base_FACTORS_MOEIN.ID.ID_Factors
WHERE        (Base_FACTORS.VaziatTakhfif = 3) and Yeartakhfif=@yeartakhfif and Sharh like '%خدمات پ%' and ID_Moein=@idmoein and Base_FACTORS_MOEIN.ID is null
AND Base_FACTORs.Vaziat=3
			       and ID_Foroshandeh=@idfroshandeh and loginshab=@login
GROUP BY Base_FACT(" + IDMoeenSelect + @") as x                    
where VaziatTakhfif=1 or VaziatTakhfif=0 or VaziatTakhfif=2 
AND Yeartakhfif=@yeartakhfif AND  ID_Foroshandeh=@idfroshandeh AND ID_Moein=@idmoein order by TarikhShamsi,ShomareFactor" + txtfrom.Text + "'", oleDbConnection);
				try {
					object result = cmd.ExecuteScalar();
					MablaghAval = result != DBNull.Value ? Convert.ToDouble(result) : (0);
				} finally {
					if(cmd!=null) {
						((IDisposable)cmd).Dispose();
					}
				}
				#region Mablagh_Jadid
				OleDbCommand cmda = new OleDbCommand(@"
        SELECT    sum(isnull(Base_FACTORS_KALA.Takhafif,0)+isnull(Base_FACTORS_KALA.TakhfifPursant,0)) AS Takhfif
FROM            Base_FACTORS INNER JOIN
                         Base_FACTORS_KALA ON Base_FACTORS.ID = Base_FACTORS_KALA.ID_Factors
WHERE        Base_FACTORS.ID_Foroshandeh = @idfroshandeh and Base_FACTORS.ID_Moein=@idmoein and Base_FACTORS_KALA.Takhafif>0
  AND convert(int,LEFT(Base_FACTORS.TarikhShamsi,4)) = @yeartakhfif and Type_Factor='فروش' " + IDMoeenSelect + @") as x                    
where VaziatTakhfif=1 or VaziatTakhfif=0 or VaziatTakhfif=2 
AND Yeartakhfif=@yeartakhfif AND  ID_Foroshandeh=@idfroshandeh AND ID_Moein=@idmoein order by TarikhShamsi,ShomareFactor" + txtfrom.Text + "' order by Meghdar", oleDbConnection);
				try {
					object result1 = cmda.ExecuteScalar();
					MablaghAvalIsDars = result1 != DBNull.Value ? Convert.ToDouble(result1) : (0);
				} finally {
					if(cmda!=null) {
						((IDisposable)cmda).Dispose();
					}
				}
				#endregion
				// The opening balance is MojodiHesab + MablaghAval - MablaghAvalIsDars. For
				// example, 5000 + 2000 - 1000 = 6000, which goes to bed. A result of -300 puts 300
				// in bes, and 0 leaves both at 0.
				double MablaghAvalIsDars3 = MojodiHesab +MablaghAval-MablaghAvalIsDars;
				if(MablaghAvalIsDars3>(0))
					bed=MablaghAvalIsDars3;
				else if(MablaghAvalIsDars3<(0))
					bes=Math.Abs(MablaghAvalIsDars3);
				RowNo=RowNo+1;
				// Element 0 is the sort key. "0" sorts before any date starting with 1, so this
				// row stays first, and "MANDE" marks it in the hidden column 8.
				AllInformations.Add(new object[] {0,RowNo,"0000/00/00","مانده از قبل",bed,bes,"","","MANDE","","",""});
				// Each record read here becomes a debit row with Radif1 as bed, where DBNull
				// counts as 0. It carries the "typekala" marker that CellClick checks.
				string sanadQuery = "deb"+IDMoeenSelect+"cred"+txtfrom.Text+" WHERE ID_Moein=@idmoein and convert(int,LEFT(TarikhShamsi,4))=@yeartakhfif and Type='فروش'"+txtto.Text+"'";
				using(OleDbCommand sent = new OleDbCommand(sanadQuery, oleDbConnection)) {
					using(OleDbDataReader hesablist = sent.ExecuteReader()) {
						while(hesablist.Read( )) {
							RowNo=RowNo+1;
							string TarikhShamsi=hesablist["TarikhShamsi"].ToString();
							string shomarefactor=hesablist["Radif"]?.ToString( )+" سند "+hesablist["NoSanad"]?.ToString( );
							double Bed_Bes = hesablist["Radif1"]==DBNull.Value?(0):Convert.ToDouble(hesablist["Radif1"]);
							var txts = hesablist["Txt"].ToString();
							// Wraps a non-empty Txt in parentheses after the description.
							txts=txts!=""&&txts!=""?" ("+txts+")":"";
							AllInformations.Add(new object[] {TarikhShamsi,RowNo,shomarefactor,"سند شماره "+TarikhShamsi+txts,Bed_Bes,(0),"","DAKHELI","typekala","","",TarikhShamsi});
						}
					}
				}
				// Each record read here becomes a credit row with MablaghKol in بستانکار. Its
				// marker text is what later colours the row green.
				string factorQuery = @"select ID_Hesab,sum(Bed) as Bed,sum(Bes) as Bes,'حساب' as colour from Base_MOEINHESABDARI 
where ID_Moein=@idmoein and convert(int,LEFT(TarikhShamsi,4))=@yeartakhfif and  length(TarikhShamsi)=10 and ID_Hesab"+IDMoeenSelect+"cred"+txtfrom.Text+" WHERE ID_Moein=@idmoein and convert(int,LEFT(TarikhShamsi,4))=@yeartakhfif and Type='فروش'"+txtto.Text+"select * from Query_TahlilMoshtarian2 where ID_Moein=@idmoein and @yeartakhfif and Type='فروش'";
				OleDbCommand sentfactor = new OleDbCommand(factorQuery, oleDbConnection);
				using(OleDbCommand factorlist = sentfactor) {
					using(OleDbDataReader factor = factorlist.ExecuteReader()) {
						while(factor.Read( )) {
							RowNo=RowNo+1;
							string TarikhShamsi=factor["TarikhShamsi"].ToString();
							string shomarefactor=factor["Radif"]?.ToString( )+" سند "+factor["NoSanad"]?.ToString( );
							double MablaghKol = Convert.ToDouble(factor["MablaghKol"]);
							string TozihTakhfif = factor["TozihTakhfif"].ToString();
							// Appends a non-empty TozihTakhfif after " - ".
							string nvshtxt=TozihTakhfif!=""&&TozihTakhfif!=""?" - "+TozihTakhfif:"";
							TozihTakhfif=nvshtxt;
							AllInformations.Add(new object[] {TarikhShamsi,RowNo,shomarefactor,"فاکتور شماره "+factor["ShomareFactor"]?.ToString( )+TozihTakhfif,0,MablaghKol,"","","حساب خدمات پس از فروش","","",""});
						}
					}
				}
			}
			// Sorts by comparing element 0 as text. Fixed-width yyyy/mm/dd dates therefore fall
			// into date order, but List.Sort is not stable, so rows with the same date may swap.
			AllInformations.Sort((x,y) => string.Compare(x[0].ToString(), y[0].ToString()));
			foreach(object[] row in AllInformations) {
				DataGV.Rows.Add(row);
			}
			// Colours the after-sales credit rows green by their marker in cell 8.
			foreach(DataGridViewRow row in DataGV.Rows) {
				string erja = row.Cells[8].Value?.ToString();
				if(erja=="حساب خدمات پس از فروش")
					row.DefaultCellStyle.ForeColor=System.Drawing.Color.Green;
			}
		}

		/// <summary>
		/// Opens the request report for the seller found by ShowFroshandeh. The button is visible
		/// only when a seller exists.
		/// </summary>
		void btnDaryaft_Click(object sender, EventArgs e) {
			FBlakUi u = new FBlakUi();
			u.Show();
			DialogResult result = new FdoLinkPPlRpt(IDFroshandeSelect).ShowDialog();
			u.Close();
		}

		/// <summary>
		/// Restarting the timer on each change means only a 400 ms pause in typing triggers a
		/// search.
		/// </summary>
		void txtKalaVaziat_TextChanged(object sender, EventArgs e) {
			_tst.Stop();
			_tst.Start();
		}

		/// <summary>
		/// Stops the timer so each pause runs one search. Typing "a" then "ab" within 400 ms runs a
		/// single query for "ab", and text shorter than two characters just hides the panel.
		/// </summary>
		void _tst_Tick(object sender, EventArgs e) {
			_tst.Stop();
			string text = txtKalaVaziat.Text.Trim();
			if(text==qy) {
			} else {
				qy=text;
				if(text.Length<2) {
					new_pnl.Visible=false;
				} else {
					List<string> items = GetTop10Kala(text);
					SetData(items);
				}
			}
		}

		/// <summary>
		/// Stacks one UC_Kala per item with a 2-pixel gap and hides the panel when the list is
		/// empty. Three items 30 high get tops 0, 32 and 64, and the panel becomes 98 high.
		/// </summary>
		public void SetData(List<string> items) {
			new_pnl.SuspendLayout();
			new_pnl.Visible=false;
			new_pnl.Controls.Clear();
			int top = 0;
			foreach(string item in items) {
				UC_Kala uc = new UC_Kala();
				uc._Title=item;
				uc.Location=new Point(0, top);
				uc.ItemClicked+=UcKala_ItemClicked;
				new_pnl.Controls.Add(uc);
				top+=uc.Height+2;
			}
			new_pnl.Height=top+2;
			new_pnl.Visible=items.Count>0;
			new_pnl.ResumeLayout();
		}

		/// <summary>
		/// Opens its own connection, so it does not depend on form state. It matches the text
		/// anywhere in Nam or MoeinTafzili, or anywhere in the ID written as text. Names that start
		/// with the text come first, then the rest alphabetically.
		/// </summary>
		public static List<string> GetTop10Kala(string searchText) {
			if(string.IsNullOrWhiteSpace(searchText))
				return new List<string>();
			List<string> result = new List<string>();
			string query = "SELECT TOP 10 Nam AS Bes FROM Ash_People WHERE Nam LIKE @s1 OR MoeinTafzili LIKE @s2 OR CAST(ID AS nvarchar(20)) LIKE @s3 ORDER BY CASE WHEN Nam LIKE @s4 THEN 0 ELSE 1 END, Nam";
			using(OleDbConnection con = new OleDbConnection(Cvariables.ConnectionString)) {
				con.Open();
				using(OleDbCommand cmd = new OleDbCommand(query, con)) {
					// OleDb binds parameters by position, so these must be added in the order
					// their placeholders appear in the query.
					cmd.Parameters.AddWithValue("@s1", "%"+searchText+"%");
					cmd.Parameters.AddWithValue("@s2", "%"+searchText+"%");
					cmd.Parameters.AddWithValue("@s3", "%"+searchText+"%");
					cmd.Parameters.AddWithValue("@s4", searchText+"%");
					using(OleDbDataReader reader = cmd.ExecuteReader()) {
						while(reader.Read()) {
							result.Add(reader["Bes"].ToString());
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Opens the plain or discount sale form depending on Cvariables._TypeTakhfif, then
		/// refreshes the ledger. With no person chosen, it only shows a warning.
		/// </summary>
		void btnFrosh_Click(object sender, EventArgs e) {
			if(cmbMoeen.Text!="") {
				FBlakUi u = new FBlakUi();
				u.Show();
				if(Cvariables._TypeTakhfif=="0") {
					DialogResult result = new Ffroshjadid(cmbMoeen.Text).ShowDialog();
				} else
					new Ffroshjadid_takhfif(cmbMoeen.Text).ShowDialog();
				u.Close();
				btnhazineha_Click(sender, e);
			} else {
				MessageBox.Show("لطفا مشتری را انتخاب کنید", "فروش", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Opens the payment form for the chosen name, then refreshes the ledger so the new entries
		/// appear.
		/// </summary>
		void btnPardakht_Click(object sender, EventArgs e) {
			if(cmbMoeen.Text!="") {
				FBlakUi u = new FBlakUi();
				u.Show();
				new FfroshPay(cmbMoeen.Text).ShowDialog();
				u.Close();
				btnhazineha_Click(sender, e);
			} else {
				MessageBox.Show("لطفا مشتری را انتخاب کنید", "فروش", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		protected override void Dispose(bool disposing) {
			if(disposing&&(components!=null)) {
				components.Dispose( );
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The column order in AddRange fixes the indexes used elsewhere: 3 شرح, 4 بدهکار, 8 id
		/// (the marker column), 9 tozihtakhfif.
		/// </summary>
		private void InitializeComponent() {
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			this.pnl_number = new System.Windows.Forms.Panel();
			this.btnPardakht = new CEButton();
			this.btnFrosh = new CEButton();
			this.MojodiHesablbl = new System.Windows.Forms.Label();
			this.btnDaryaft = new System.Windows.Forms.Button();
			this.pnlSearch = new PanelKh();
			this.txtKalaVaziat = new System.Windows.Forms.TextBox();
			this.lblSearch = new LabelKh();
			this.lblSearchLine = new System.Windows.Forms.Label();
			this.cmbMoeen = new ComboBoxKh();
			this.lblMoeen = new LabelKh();
			this.label22 = new System.Windows.Forms.Label();
			this.lblnam = new System.Windows.Forms.Label();
			this.lblTo = new LabelKh();
			this.btnhazineha = new LabelKh();
			this.txtto = new MaskedTextBoxKh();
			this.txtfrom = new MaskedTextBoxKh();
			this.lblFrom = new LabelKh();
			this.btnsabtforoosh = new CEButton();
			this.cmbradif = new ComboBoxKh();
			this.DataGV = new System.Windows.Forms.DataGridView();
			this.ردیف = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.تاریخ = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.شماره_سند = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.شرح = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.بدهکار = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.بستانکار = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.مانده = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colour = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nshtxt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tarikheshamsi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.type = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnl_price = new System.Windows.Forms.Panel();
			this.sadadGharardad = new CEButton();
			this.new_pnl = new System.Windows.Forms.Panel();
			this.pnl_number.SuspendLayout();
			this.pnlSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataGV)).BeginInit();
			this.pnl_price.SuspendLayout();
			this.SuspendLayout();

			this.pnl_number.Controls.Add(this.btnPardakht);
			this.pnl_number.Controls.Add(this.btnFrosh);
			this.pnl_number.Controls.Add(this.MojodiHesablbl);
			this.pnl_number.Controls.Add(this.btnDaryaft);
			this.pnl_number.Controls.Add(this.pnlSearch);
			this.pnl_number.Controls.Add(this.cmbMoeen);
			this.pnl_number.Controls.Add(this.lblMoeen);
			this.pnl_number.Controls.Add(this.label22);
			this.pnl_number.Controls.Add(this.lblnam);
			this.pnl_number.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnl_number.Location = new System.Drawing.Point(0, 31);
			this.pnl_number.Name = "pnl_number";
			this.pnl_number.Size = new System.Drawing.Size(1765, 165);
			this.pnl_number.TabIndex = 13;
			this.btnPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPardakht.BackColor = System.Drawing.Color.Orange;
			this.btnPardakht.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPardakht.Font = new System.Drawing.Font("IranNastaliq", 15.75F);
			this.btnPardakht.ForeColor = System.Drawing.Color.Black;
			this.btnPardakht.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnPardakht.Location = new System.Drawing.Point(1331, 117);
			this.btnPardakht.Name = "btnPardakht";
			this.btnPardakht.Rounding = 16;
			this.btnPardakht.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnPardakht.ShortcutText = "F4";
			this.btnPardakht.Size = new System.Drawing.Size(180, 40);
			this.btnPardakht.TabIndex = 4;
			this.btnPardakht.Text = "حساب آنبار";
			this.btnPardakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnPardakht.Click += new System.EventHandler(this.btnPardakht_Click);
			this.btnFrosh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.btnFrosh.BackColor = System.Drawing.Color.Orange;
			this.btnFrosh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFrosh.Font = new System.Drawing.Font("IranNastaliq", 15.75F);
			this.btnFrosh.ForeColor = System.Drawing.Color.Black;
			this.btnFrosh.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnFrosh.Location = new System.Drawing.Point(1517, 117);
			this.btnFrosh.Name = "btnFrosh";
			this.btnFrosh.Rounding = 16;
			this.btnFrosh.ShortcutKey = System.Windows.Forms.Keys.F3;
			this.btnFrosh.ShortcutText = "F3";
			this.btnFrosh.Size = new System.Drawing.Size(235, 40);
			this.btnFrosh.TabIndex = 12;
			this.btnFrosh.Text = "فروش";
			this.btnFrosh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnFrosh.Click += new System.EventHandler(this.btnFrosh_Click);
			this.MojodiHesablbl.Font = new System.Drawing.Font("IranNastaliq", 11F);
			this.MojodiHesablbl.ForeColor = System.Drawing.Color.Gray;
			this.MojodiHesablbl.Location = new System.Drawing.Point(1103, 13);
			this.MojodiHesablbl.Name = "MojodiHesablbl";
			this.MojodiHesablbl.Size = new System.Drawing.Size(319, 26);
			this.MojodiHesablbl.TabIndex = 33;
			this.MojodiHesablbl.Text = "";
			this.btnDaryaft.Font = new System.Drawing.Font("IranNastaliq", 11F);
			this.btnDaryaft.Location = new System.Drawing.Point(800, 120);
			this.btnDaryaft.Name = "btnDaryaft";
			this.btnDaryaft.Size = new System.Drawing.Size(149, 35);
			this.btnDaryaft.TabIndex = 34;
			this.btnDaryaft.Text = "چاپ درخواست";
			this.btnDaryaft.UseVisualStyleBackColor = true;
			this.btnDaryaft.Visible = false;
			this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaft_Click);
			this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(212)))), ((int)(((byte)(232)))));
			this.pnlSearch.Controls.Add(this.txtKalaVaziat);
			this.pnlSearch.Controls.Add(this.lblSearch);
			this.pnlSearch.Controls.Add(this.lblSearchLine);
			this.pnlSearch.Location = new System.Drawing.Point(155, 117);
			this.pnlSearch.Name = "pnlSearch";
			this.pnlSearch.Rounding = 10;
			this.pnlSearch.Size = new System.Drawing.Size(440, 40);
			this.pnlSearch.TabIndex = 15;
			this.txtKalaVaziat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(212)))), ((int)(((byte)(232)))));
			this.txtKalaVaziat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKalaVaziat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtKalaVaziat.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.txtKalaVaziat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.txtKalaVaziat.Location = new System.Drawing.Point(40, 0);
			this.txtKalaVaziat.Name = "txtKalaVaziat";
			this.txtKalaVaziat.Size = new System.Drawing.Size(400, 30);
			this.txtKalaVaziat.TabIndex = 15;
			this.txtKalaVaziat.TextChanged += new System.EventHandler(this.txtKalaVaziat_TextChanged);
			this.lblSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
			this.lblSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblSearch.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblSearch.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.lblSearch.ForeColor = System.Drawing.Color.White;
			this.lblSearch.Image = Properties.Resources.Search_32;
			this.lblSearch.Location = new System.Drawing.Point(0, 0);
			this.lblSearch.Name = "lblSearch";
			this.lblSearch.OriginalChange = false;
			this.lblSearch.Size = new System.Drawing.Size(40, 38);
			this.lblSearch.TabIndex = 16;
			this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblSearchLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblSearchLine.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblSearchLine.Location = new System.Drawing.Point(0, 38);
			this.lblSearchLine.Name = "lblSearchLine";
			this.lblSearchLine.Size = new System.Drawing.Size(440, 2);
			this.lblSearchLine.TabIndex = 17;
			this.cmbMoeen.Anchor = ((System.Windows.Forms.AnchorStyles.Left));
			this.cmbMoeen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.cmbMoeen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbMoeen.Font = new System.Drawing.Font("Tahoma", 11F);
			this.cmbMoeen.ForeColor = System.Drawing.Color.Black;
			this.cmbMoeen.FormattingEnabled = true;
			this.cmbMoeen.Location = new System.Drawing.Point(155, 6);
			this.cmbMoeen.Name = "cmbMoeen";
			this.cmbMoeen.OriginalChange = true;
			this.cmbMoeen.Size = new System.Drawing.Size(440, 27);
			this.cmbMoeen.TabIndex = 1;
			this.cmbMoeen.SelectedIndexChanged += new System.EventHandler(this.cmbMoeen_SelectedIndexChanged);
			this.lblMoeen.Anchor = ((System.Windows.Forms.AnchorStyles.Left));
			this.lblMoeen.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.lblMoeen.Location = new System.Drawing.Point(600, 6);
			this.lblMoeen.Name = "lblMoeen";
			this.lblMoeen.OriginalChange = false;
			this.lblMoeen.Size = new System.Drawing.Size(100, 27);
			this.lblMoeen.TabIndex = 22;
			this.lblMoeen.Text = "مشتری";
			this.lblMoeen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Font = new System.Drawing.Font("IranNastaliq", 11F);
			this.label22.ForeColor = System.Drawing.Color.Gray;
			this.label22.Location = new System.Drawing.Point(605, 45);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(216, 26);
			this.label22.TabIndex = 23;
			this.label22.Text = " ";
			this.lblnam.Anchor = ((System.Windows.Forms.AnchorStyles.Left));
			this.lblnam.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.lblnam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblnam.Location = new System.Drawing.Point(609, 132);
			this.lblnam.Name = "lblnam";
			this.lblnam.Size = new System.Drawing.Size(184, 24);
			this.lblnam.TabIndex = 31;
			this.lblnam.Text = "فروشندگان :";
			this.lblnam.Visible = false;
			this.DataGV.AllowUserToAddRows = false;
			this.DataGV.AllowUserToDeleteRows = false;
			this.DataGV.AllowUserToResizeRows = false;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(240)))), ((int)(((byte)(246)))));
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
			this.DataGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.DataGV.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.DataGV.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DataGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("IranNastaliq", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.DataGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.DataGV.ColumnHeadersHeight = 40;
			this.DataGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.ردیف,
				this.تاریخ,
				this.شماره_سند,
				this.شرح,
				this.بدهکار,
				this.بستانکار,
				this.مانده,
				this.colour,
				this.id,
				this.nshtxt,
				this.tarikheshamsi,
				this.type});
			this.DataGV.Cursor = System.Windows.Forms.Cursors.Default;
			this.DataGV.Dock = System.Windows.Forms.DockStyle.Top;
			this.DataGV.EnableHeadersVisualStyles = false;
			this.DataGV.GridColor = System.Drawing.Color.WhiteSmoke;
			this.DataGV.Location = new System.Drawing.Point(0, 196);
			this.DataGV.MultiSelect = false;
			this.DataGV.Name = "DataGV";
			this.DataGV.ReadOnly = true;
			this.DataGV.RowHeadersVisible = false;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			this.DataGV.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.DataGV.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			this.DataGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Silver;
			this.DataGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			this.DataGV.RowTemplate.Height = 30;
			this.DataGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.DataGV.ShowCellToolTips = false;
			this.DataGV.Size = new System.Drawing.Size(1765, 579);
			this.DataGV.TabIndex = 17;
			this.DataGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGV_CellClick);
			this.DataGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGV_CellDoubleClick);
			this.ردیف.HeaderText = "ردیف";
			this.ردیف.Name = "ردیف";
			this.ردیف.ReadOnly = true;
			this.ردیف.Visible = true;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("IranNastaliq", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.تاریخ.DefaultCellStyle = dataGridViewCellStyle2;
			this.تاریخ.FillWeight = 80F;
			this.تاریخ.HeaderText = "تاريخ";
			this.تاریخ.Name = "تاریخ";
			this.تاریخ.ReadOnly = true;
			this.تاریخ.Width = 85;
			this.شماره_سند.FillWeight = 200F;
			this.شماره_سند.HeaderText = "شماره سند";
			this.شماره_سند.Name = "شماره_سند";
			this.شماره_سند.ReadOnly = true;
			this.شماره_سند.Width = 130;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("IranNastaliq", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.شرح.DefaultCellStyle = dataGridViewCellStyle3;
			this.شرح.FillWeight = 300F;
			this.شرح.HeaderText = "شرح";
			this.شرح.Name = "شرح";
			this.شرح.ReadOnly = true;
			this.شرح.Width = 300;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("IranNastaliq", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Maroon;
			this.بدهکار.DefaultCellStyle = dataGridViewCellStyle4;
			this.بدهکار.FillWeight = 150F;
			this.بدهکار.HeaderText = "بدهکار";
			this.بدهکار.Name = "بدهکار";
			this.بدهکار.ReadOnly = true;
			this.بدهکار.Width = 150;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("IranNastaliq", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Green;
			this.بستانکار.DefaultCellStyle = dataGridViewCellStyle5;
			this.بستانکار.FillWeight = 150F;
			this.بستانکار.HeaderText = "بستانکار";
			this.بستانکار.Name = "بستانکار";
			this.بستانکار.ReadOnly = true;
			this.بستانکار.Width = 150;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("IranNastaliq", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.مانده.DefaultCellStyle = dataGridViewCellStyle6;
			this.مانده.FillWeight = 200F;
			this.مانده.HeaderText = "مانده";
			this.مانده.Name = "مانده";
			this.مانده.ReadOnly = true;
			this.مانده.Width = 200;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("IranNastaliq", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.colour.DefaultCellStyle = dataGridViewCellStyle9;
			this.colour.FillWeight = 10F;
			this.colour.HeaderText = "";
			this.colour.Name = "colour";
			this.colour.ReadOnly = true;
			this.colour.Width = 10;
			this.id.HeaderText = "ids";
			this.id.Name = "id";
			this.id.ReadOnly = true;
			this.id.Visible = false;
			this.nshtxt.HeaderText = "tozihtakhfif";
			this.nshtxt.Name = "tozihtakhfif";
			this.nshtxt.ReadOnly = true;
			this.nshtxt.Visible = false;
			this.tarikheshamsi.HeaderText = "tarikheshamsi";
			this.tarikheshamsi.Name = "tarikheshamsi";
			this.tarikheshamsi.ReadOnly = true;
			this.tarikheshamsi.Visible = false;
			this.type.HeaderText = "typekala";
			this.type.Name = "type";
			this.type.ReadOnly = true;
			this.type.Visible = false;
			this.pnl_price.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
			this.pnl_price.Controls.Add(this.btnsabtforoosh);
			this.pnl_price.Controls.Add(this.lblTo);
			this.pnl_price.Controls.Add(this.btnhazineha);
			this.pnl_price.Controls.Add(this.sadadGharardad);
			this.pnl_price.Controls.Add(this.txtto);
			this.pnl_price.Controls.Add(this.cmbradif);
			this.pnl_price.Controls.Add(this.txtfrom);
			this.pnl_price.Controls.Add(this.lblFrom);
			this.pnl_price.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnl_price.Location = new System.Drawing.Point(0, 0);
			this.pnl_price.Name = "pnl_price";
			this.pnl_price.Size = new System.Drawing.Size(1765, 31);
			this.pnl_price.TabIndex = 11;
			this.btnsabtforoosh.BackColor = System.Drawing.Color.Orange;
			this.btnsabtforoosh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnsabtforoosh.Font = new System.Drawing.Font("IranNastaliq", 15.75F);
			this.btnsabtforoosh.ForeColor = System.Drawing.Color.Black;
			this.btnsabtforoosh.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnsabtforoosh.Location = new System.Drawing.Point(1547, -2);
			this.btnsabtforoosh.Name = "btnsabtforoosh";
			this.btnsabtforoosh.Rounding = 16;
			this.btnsabtforoosh.ShortcutKey = System.Windows.Forms.Keys.F2;
			this.btnsabtforoosh.ShortcutText = "F2";
			this.btnsabtforoosh.Size = new System.Drawing.Size(214, 32);
			this.btnsabtforoosh.TabIndex = 0;
			this.btnsabtforoosh.Text = "معرفی فروشنده";
			this.btnsabtforoosh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnsabtforoosh.Click += new System.EventHandler(this.btnsabtforoosh_Click);
			this.lblTo.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.lblTo.Location = new System.Drawing.Point(1090, 3);
			this.lblTo.Name = "lblTo";
			this.lblTo.OriginalChange = false;
			this.lblTo.Size = new System.Drawing.Size(70, 25);
			this.lblTo.TabIndex = 4;
			this.lblTo.Text = "تا تاریخ";
			this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnhazineha.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnhazineha.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.btnhazineha.Image = Properties.Resources.refresh24;
			this.btnhazineha.Location = new System.Drawing.Point(920, 2);
			this.btnhazineha.Name = "btnhazineha";
			this.btnhazineha.OriginalChange = false;
			this.btnhazineha.Size = new System.Drawing.Size(32, 27);
			this.btnhazineha.TabIndex = 6;
			this.btnhazineha.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnhazineha.Click += new System.EventHandler(this.btnhazineha_Click);
			this.txtto.BorderColor = System.Drawing.Color.Silver;
			this.txtto.Font = new System.Drawing.Font("Tahoma", 11F);
			this.txtto.RoundedCorners = true;
			this.txtto.Location = new System.Drawing.Point(960, 2);
			this.txtto.Mask = "0000/00/00";
			this.txtto.Name = "txtto";
			this.txtto.OriginalChange = true;
			this.txtto.Size = new System.Drawing.Size(120, 27);
			this.txtto.TabIndex = 5;
			this.txtto.Text = "    /  /";
			this.txtfrom.BorderColor = System.Drawing.Color.Silver;
			this.txtfrom.Font = new System.Drawing.Font("Tahoma", 11F);
			this.txtfrom.RoundedCorners = true;
			this.txtfrom.Location = new System.Drawing.Point(1160, 2);
			this.txtfrom.Mask = "0000/00/00";
			this.txtfrom.Name = "txtfrom";
			this.txtfrom.OriginalChange = true;
			this.txtfrom.Size = new System.Drawing.Size(120, 27);
			this.txtfrom.TabIndex = 3;
			this.txtfrom.Text = "    /  /";
			this.lblFrom.Font = new System.Drawing.Font("B Nazanin", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
			this.lblFrom.Location = new System.Drawing.Point(1290, 3);
			this.lblFrom.Name = "lblFrom";
			this.lblFrom.OriginalChange = false;
			this.lblFrom.Size = new System.Drawing.Size(60, 25);
			this.lblFrom.TabIndex = 2;
			this.lblFrom.Text = "از تاریخ";
			this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cmbradif.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.cmbradif.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbradif.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbradif.Font = new System.Drawing.Font("IranNastaliq", 15.75F);
			this.cmbradif.ForeColor = System.Drawing.Color.Black;
			this.cmbradif.FormattingEnabled = true;
			this.cmbradif.Items.AddRange(new object[] {
				"فروش حساب",
				"چک های در جریان",
				"دريافت",
				"صورت وصعيت مشتري",
				"فاکتور آزاد"});
			this.cmbradif.Location = new System.Drawing.Point(1360, 1);
			this.cmbradif.Name = "cmbradif";
			this.cmbradif.OriginalChange = true;
			this.cmbradif.Size = new System.Drawing.Size(180, 29);
			this.cmbradif.Sorted = true;
			this.cmbradif.TabIndex = 1;
			this.cmbradif.TabStop = false;
			this.sadadGharardad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.sadadGharardad.BackColor = System.Drawing.Color.Orange;
			this.sadadGharardad.Cursor = System.Windows.Forms.Cursors.Hand;
			this.sadadGharardad.Font = new System.Drawing.Font("IranNastaliq", 15.75F);
			this.sadadGharardad.ForeColor = System.Drawing.Color.Black;
			this.sadadGharardad.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.sadadGharardad.Location = new System.Drawing.Point(730, -2);
			this.sadadGharardad.Name = "sadadGharardad";
			this.sadadGharardad.Rounding = 16;
			this.sadadGharardad.ShortcutKey = System.Windows.Forms.Keys.F5;
			this.sadadGharardad.ShortcutText = "F5";
			this.sadadGharardad.Size = new System.Drawing.Size(180, 32);
			this.sadadGharardad.TabIndex = 9;
			this.sadadGharardad.Text = "صدور سند";
			this.sadadGharardad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.sadadGharardad.Click += new System.EventHandler(this.sadadGharardad_Click);
			this.new_pnl.Location = new System.Drawing.Point(0, 730);
			this.new_pnl.Name = "new_pnl";
			this.new_pnl.Size = new System.Drawing.Size(200, 14);
			this.new_pnl.TabIndex = 34;
			this.new_pnl.Visible = false;

			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1765, 775);
			this.Controls.Add(this.new_pnl);
			this.Controls.Add(this.DataGV);
			this.Controls.Add(this.pnl_number);
			this.Controls.Add(this.pnl_price);
			this.Name = "FmoeinFrosh";
			this.Text = "دریافت";
			this.Load += new System.EventHandler(this.FmoeinFrosh_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataGV_KeyDown);
			this.Controls.SetChildIndex(this.pnl_price, 0);
			this.Controls.SetChildIndex(this.pnl_number, 0);
			this.Controls.SetChildIndex(this.DataGV, 0);
			this.Controls.SetChildIndex(this.new_pnl, 0);
			this.pnl_number.ResumeLayout(false);
			this.pnlSearch.ResumeLayout(false);
			this.pnlSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataGV)).EndInit();
			this.pnl_price.ResumeLayout(false);
			this.pnl_price.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Resolves the clicked suggestion to an id by name, with quotes doubled. Clearing the
		/// combo text first makes the same name register as a change, and setting SelectedItem can
		/// raise the selection handler, which loads the ledger.
		/// </summary>
		void UcKala_ItemClicked(string sender) {
			var select = sender;
			cmbMoeen.Text="";
			IDMoeenSelect = DB.KEY("SELECT ID FROM Ash_People WHERE Nam like '"+select.Replace("'", "''")+"' order by Meghdar");
			cmbMoeen.Text=select;
			cmbMoeen.SelectedItem=select;
			new_pnl.Visible=false;
			// Clearing the box restarts the timer, and the following tick sees empty text and
			// keeps the panel hidden.
			txtKalaVaziat.Text = "";
			bool act = txtKalaVaziat.Focus();
		}
    }
}
