/*
 * Imports rows from an Excel sheet through OLE DB into the trl table, creating TNVdet and TNVroo
 * lookup rows when they are missing, and can also open a blank header template in Excel through
 * Office interop. On load the combo box is filled from TNVhed, and its selection sets My_code,
 * which is written into every imported row, so a selection should exist before an import. The
 * import runs on a worker thread, caches lookup keys for the run in two dictionaries and counts
 * successes and failures. Afterwards it shows the totals and writes any row errors to a log file
 * beside the executable, then opens that file.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace FentaTec
{
	public partial class FxlsHazine : FInheritance
	{
		/// <summary>
		/// Runs the import on click or with F8.
		/// </summary>
		private SPersianButton persianButton1;

		private PersianButton persianButton5;

		private System.Windows.Forms.Panel panel1;

		/// <summary>
		/// Closes the form; it sits in the docked bottom panel.
		/// </summary>
		private SPersianButton persianButton4;

		private SLabel label2;

		/// <summary>
		/// Drop-down-only list filled from TNVhed on load; changing the selection reloads My_code.
		/// </summary>
		private SComboBox comboBox1;

		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Builds the empty Excel template through interop.
		/// </summary>
		private PersianButton persianButton7;

		/// <summary>
		/// Reused on each import; its FileName is read on the worker thread after the dialog
		/// closes.
		/// </summary>
		private OpenFileDialog openFileDialog1 = new OpenFileDialog();

		/// <summary>
		/// Value of afctv for the selected TNVhed row, stored in the cbrn column of every row the
		/// import inserts.
		/// </summary>
		private string My_code = "";

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Switches the UI thread to en-US after building the controls, so the double-to-string
		/// conversions in the import write '.' as the decimal mark.
		/// </summary>
		public FxlsHazine()
		{
			InitializeComponent();
			System.Globalization.CultureInfo currentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
		}
		/// <summary>
		/// Loads the TNVhed rows and preselects the second entry, which also fires
		/// comboBox1_SelectedIndexChanged and so sets My_code.
		/// </summary>
		private void FxlsHazine_Load(object sender, EventArgs e)
		{
			DB.AddToComboBox("select * from TNVhed order by cod ", comboBox1);
			try
			{
				// Index 1 is the second item; with fewer than two items the ComboBox throws, and
				// the catch shows a message instead.
				comboBox1.SelectedIndex = 1;
			}
			catch
			{
				string MsgStr = "عدم انتخاب ناوگان";
				string Header = "پیام ویستان";
				string Alert = "خطا";
				new iPayam(
					MsgStr, Header, Alert, "0"
				).ShowDialog();
			}
		}
		private void persianButton4_Click(object sender, EventArgs e)
		{
			Close();
		}
		/// <summary>
		/// Wired to persianButton1. The result counters and the error list are captured by the
		/// Task.Run lambda and read only after the await, when the worker has finished.
		/// </summary>
		private async void persianButton3_Click(object sender, EventArgs e)
		{
			string errorPath = Path.Combine(System.Windows.Forms.Application.StartupPath, "error_fxls.txt");
			// Removes the log from an earlier run, so a log on disk only ever holds the latest
			// run's errors.
			if (File.Exists(errorPath)) File.Delete(errorPath);
			List<string> err_Doc;
			string Footer = "ورود اطلاعات با خطا مواجه می گردد.";
			string Alert = "خطای ورود اطلاعات";
			string strMessage = "لطفاً فایل EXCEL خود را با فرمت زیر تدوین کنید و سپس عملیات ایمپورت اطلاعت را اجرا کنید." +
							Environment.NewLine + Environment.NewLine +
							"ردیف اول:" + Environment.NewLine +
							"دارای 20 ستون شامل بترتیب: نام خانوادگی، کد ملی، سریال شناسنامه، فاز، شماره شهربان، تعداد فرزند، پایه، کارگاه و کد راننده." +
							Environment.NewLine +
							Environment.NewLine +
							"از ردیف دوم به بعد:" + Environment.NewLine +
							"به ترتیب مقایر ستون های 20 گانه درج شده باشند.";
			string Header = "راهنمای ایمپورت";
			openFileDialog1.Filter = "mycodeProgram files (*.*)|*.*";
			openFileDialog1.Title = "پیشنمایش فایل";
			// Cancelling the file dialog ends the import before anything is read or written.
			if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
			new iPayam(Footer, Alert, strMessage, Header).ShowDialog();
			// scust counts inserted rows, serror counts rejected rows and snum is the running
			// data-row number used in the log.
			int scust = 0;
			int serror = 0;
			int snum = 0;
			err_Doc = new List<string>();

			await Task.Run(() =>
			{
				try
				{
					string ext = Path.GetExtension(openFileDialog1.FileName).ToLower();
					string connStr;
					// An .xlsx file uses the ACE provider; every other extension falls back to the
					// Jet 4.0 provider for the older Excel format.
					if (ext == ".xlsx")
						connStr = $@"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={openFileDialog1.FileName};Extended Properties='Excel 12.0 Xml;HDR=YES;IMEX=1;'";
					else
						connStr = $@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={openFileDialog1.FileName};Extended Properties='Excel 8.0;HDR=YES;IMEX=1;'";
					using (var connection = new OleDbConnection(connStr))
					{
						connection.Open();
						var schema = connection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
						// Only the first table the schema lists is imported; an empty list makes
						// this throw, and the outer catch logs it.
						string sheetName = schema.Rows[0]["TABLE_NAME"].ToString();
						using (var cmd = new OleDbCommand($"SELECT * FROM [{sheetName}]", connection))
						using (var reader = cmd.ExecuteReader())
						{
							// GetValues copies at most 20 columns into this array, which is reused
							// for every row; the code reads indexes 0 through 10 only.
							var values = new object[20];
							// map1 caches the TNVdet code for each name and map2 caches the TNVroo
							// code for each "code_nationalCode" pair, so a repeated value queries
							// the database once per run.
							var map1 = new System.Collections.Generic.Dictionary<string, string>();
							var map2 = new System.Collections.Generic.Dictionary<string, string>();
							while (reader.Read())
							{
								// snum is 1 for the first data row, which is row 2 of the sheet.
								snum++;
								try
								{
									reader.GetValues(values);
									string FEML = Ccommon.PersianNormalizeString(values[0]?.ToString());
									// Rows with a blank first column are counted as errors and
									// skipped before any database call.
									if (string.IsNullOrWhiteSpace(FEML))
									{
										serror++;
										err_Doc.Add($"ردیف {snum}: نام خانوادگی خالی است.");
										continue;
									}

									string FCODEM = Ccommon.PersianNormalizeString(values[1]?.ToString());
									string FSRIS = Ccommon.PersianNormalizeString(values[2]?.ToString());
									// The numeric columns pass through GetSafeDouble, so an
									// unparsable cell becomes "0" instead of failing the row.
									string FPS = GetSafeDouble(values[3]?.ToString()).ToString();
									string FACK = GetSafeDouble(values[4]?.ToString()).ToString();
									string FSHC = GetSafeDouble(values[5]?.ToString()).ToString();
									string FOT = Ccommon.PersianNormalizeString(values[6]?.ToString());
									string FDAT = Ccommon.NormalizeShamsiDate(values[7]?.ToString());
									string FHOUR = Ccommon.NormalizeTime(values[8]?.ToString());
									string FVAZ = Ccommon.PersianNormalizeString(values[9]?.ToString());
									string FTLEPN = Ccommon.PersianNormalizeString(values[10]?.ToString());
									string FRED = "0";
									string FTNV;
									if (!map1.TryGetValue(FEML, out FTNV))
									{
										string existedTNV = DB.KEY(
											$"select cod from TNVdet where name='{FEML.Replace("'", "''")}' and bar='1'");
										// A result of "0" from DB.KEY is treated as no match, so a
										// new TNVdet row with bar=1 is inserted, and the highest
										// cod in the table is taken as its key.
										if (existedTNV == "0")
										{
											DB.MyDictionary.Clear();
											DB.MyDictionary.Add("name", FEML); DB.MyDictionary.Add("bar", "1");
											DB.Insert("TNVdet", false);
											FTNV = DB.KEY(
												"select max(cod) from TNVdet");
										}
										else
										{
											FTNV = existedTNV;
										}
										map1[FEML] = FTNV;
									}

									string FROD = "0";
									// With an empty national code, no TNVroo lookup happens and
									// the row is saved with kod "0".
									if (!string.IsNullOrWhiteSpace(FCODEM))
									{
										string FRODTEM = $"{FTNV}_{FCODEM}";
										if (!map2.TryGetValue(FRODTEM, out FROD))
										{
											string rooQuery = $"select cod from TNVroo where codr='{FCODEM.Replace("'", "''")}' and codt={FTNV}";
											string existedroo = DB.KEY(rooQuery);
											if (existedroo == "0")
											{
												DB.MyDictionary.Clear();
												DB.MyDictionary.Add("codr", FCODEM); DB.MyDictionary.Add("codt", FTNV);
												DB.Insert("TNVroo", false);
												// After the insert the same query runs again to read
												// the cod of the new row.
												FROD = DB.KEY(rooQuery);
											}
											else
											{
												FROD = existedroo;
											}
											map2[FRODTEM] = FROD;
										}
									}

									DB.MyDictionary.Clear();
									DB.MyDictionary.Add("sis", FSRIS);
									DB.MyDictionary.Add("phs", FPS);
									DB.MyDictionary.Add("alg", FACK);
									DB.MyDictionary.Add("shc", FSHC);
									DB.MyDictionary.Add("dat", FDAT);
									DB.MyDictionary.Add("tlp", FTLEPN);
									DB.MyDictionary.Add("cbrn", My_code);
									// adr stores the name and the national code joined by a space,
									// for example "Ahmadi 0012345678".
									DB.MyDictionary.Add("adr", $"{FEML} {FCODEM}");
									DB.MyDictionary.Add("namt", FOT);
									DB.MyDictionary.Add("codt", FTNV);
									DB.MyDictionary.Add("ast", FVAZ);
									DB.MyDictionary.Add("kod", FROD);
									DB.MyDictionary.Add("drc", FRED);
									// drt gets the same value as shc.
									DB.MyDictionary.Add("drt", FSHC);
									DB.MyDictionary.Add("hor", FHOUR);
									DB.Insert("trl", false);
									scust++;
								}
								catch (Exception ex)
								{
									// Any exception inside a row is logged with its row number,
									// and the loop goes on with the next row.
									serror++;
									err_Doc.Add($"ردیف {snum}: {ex.Message}");
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					// A failure to open or read the file is logged, but it does not add to serror,
					// so the summary can show zero errors while the log still lists this line.
					err_Doc.Add("خطای کلی در خواندن فایل:" + ex.Message);
				}
			});
			new FPayamAdd().ShowDialog();
			string message2 = string.Format("تعداد ایمپورت جدید:{0}، تعداد خطا:{1}", scust, serror);
			string Alert2 = "عملیات ایمپورت به پایان رسید";
			new iPayam(Alert2, message2, "", "1").ShowDialog();
			if (err_Doc.Count > 0)
			{
				// The log file is written only when errors exist, and it is then opened in the
				// default program for .txt files.
				File.WriteAllLines(errorPath, err_Doc);
				MessageBox.Show("لاگ خطا ایجاد شد");
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo() { FileName = errorPath, UseShellExecute = true });
			}
		}
		/// <summary>
		/// Returns 0 for null, blank or unparsable input. Persian digits are converted, then commas
		/// and the Arabic decimal sign are stripped before parsing with the current culture. For
		/// example, "1,250" becomes "1250" and gives 1250.
		/// </summary>
		public double GetSafeDouble(object value)
		{
			if (value == null) return 0;
			string str = value.ToString().Trim();
			if (string.IsNullOrEmpty(str)) return 0;
			str = Ccommon.ConvertToEnglishNumbers(str);
			str = str.Replace("٫", "").Replace(",", "");
			if (double.TryParse(str, out double result)) return result;
			return 0;
		}

		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Uses the selected item's text as the TNVhed cod, doubling single quotes so the value
			// stays one SQL string literal.
			My_code = DB.KEY($"select afctv from TNVhed where cod='{comboBox1.SelectedItem.ToString().Replace("'", "''")}'");
		}

		/// <summary>
		/// Opens a visible new workbook with a right-to-left sheet, in which row 1 holds blue
		/// header cells with white text in columns A to L, each 15 wide. Any interop error is
		/// swallowed silently.
		/// </summary>
		private void Load_Btn_Click(object sender, EventArgs e)
		{
			try
			{
				var excelApp = new Microsoft.Office.Interop.Excel.Application();
				var workbook = excelApp.Workbooks.Add(XlSheetType.xlWorksheet);
				Worksheet worksheet = workbook.Worksheets[1];
				excelApp.Visible = true;
				worksheet.DisplayRightToLeft = true;
				worksheet.Columns.Font.Name = "B Nazanin";
				worksheet.Columns.Font.Size = 11;
				worksheet.Columns.Font.Bold = true;
				var title = worksheet.Range["A1", "A1"];
				title.Value2 = "نام خانوادگی";
				title.Font.Bold = true;
				title.EntireColumn.ColumnWidth = 15;
				title.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				title.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				// Row 1 is set to 24 here, but the loop below sets it again.
				title.EntireRow.RowHeight = 24;                  // ارتفاع سطر
				title.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var code = worksheet.Range["B1", "B1"];
				code.Value2 = "کد ملی";
				code.Font.Bold = true;
				code.EntireColumn.ColumnWidth = 15;
				code.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				code.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				code.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var serial = worksheet.Range["C1", "C1"];
				serial.Value2 = "سریال شناسنامه";
				serial.Font.Bold = true;
				serial.EntireColumn.ColumnWidth = 15;
				serial.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				serial.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				serial.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var ps = worksheet.Range["D1", "D1"];
				ps.Value2 = "فاز";
				ps.Font.Bold = true;
				ps.EntireColumn.ColumnWidth = 15;
				ps.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				ps.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				ps.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var tel = worksheet.Range["E1", "E1"];
				tel.Value2 = "شماره تلفن";
				tel.Font.Bold = true;
				tel.EntireColumn.ColumnWidth = 15;
				tel.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				tel.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				tel.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var nf = worksheet.Range["F1", "F1"];
				nf.Value2 = "تعداد فرزند";
				nf.Font.Bold = true;
				nf.EntireColumn.ColumnWidth = 15;
				nf.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				nf.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				nf.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var ph = worksheet.Range["G1", "G1"];
				ph.Value2 = "پایه";
				ph.Font.Bold = true;
				ph.EntireColumn.ColumnWidth = 15;
				ph.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				ph.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				ph.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var dat = worksheet.Range["H1", "H1"];
				dat.Value2 = "تاریخ";
				dat.Font.Bold = true;
				dat.EntireColumn.ColumnWidth = 15;
				dat.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				dat.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				dat.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var hour = worksheet.Range["I1", "I1"];
				hour.Value2 = "ساعت";
				hour.Font.Bold = true;
				hour.EntireColumn.ColumnWidth = 15;
				hour.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				hour.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				hour.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var fname = worksheet.Range["J1", "J1"];
				fname.Value2 = "نام خطدهی";
				fname.Font.Bold = true;
				fname.EntireColumn.ColumnWidth = 15;
				fname.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				fname.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				fname.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var tname = worksheet.Range["K1", "K1"];
				tname.Value2 = "نام ناوگان";
				tname.Font.Bold = true;
				tname.EntireColumn.ColumnWidth = 15;
				tname.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				tname.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				tname.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				var srisa = worksheet.Range["L1", "L1"];
				srisa.Value2 = "سریال شناسنامه";
				srisa.Font.Bold = true;
				srisa.EntireColumn.ColumnWidth = 15;
				srisa.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(46, 96, 184));
				srisa.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.White);
				srisa.HorizontalAlignment = XlHAlign.xlHAlignCenter;
				// The range is fixed at N1, so each of the ten passes applies the same settings:
				// row 1 becomes 18 high and N1 gets the text format "@".
				for (int i = 0; i < 10; i += 1)
				{
					var sara = worksheet.Range["N1", "N1"];
					sara.Value2 = "";
					sara.EntireRow.RowHeight = 18;
					sara.NumberFormat = "@";
				}
			}
			catch
			{ }
		}
	}
}
