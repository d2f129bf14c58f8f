using System;
using System.Data;
using System.Drawing;
using System.Reflection;

namespace FentaTec
{
    /// <summary>
    /// Prepares Cvariables before the first window opens: the settings kept in SettingTbl
    /// (Param = the Cvariables field name, Value = its text) and the sizes taken from the screen.
    /// Nothing here creates a control, because visual styles are enabled only afterwards.
    /// </summary>
    public static class CvarCalc
    {
        /// <summary>The settings Fsettings edits; the licence and trial fields are not among them.</summary>
        public static readonly string[] SettingNames =
        {
            "_TypeTakhfif", "_AskBackup", "_PaperPrint", "_KharidAsHazine", "_typeMohasebeSarmaye",
            "_typeBardashAzAnbar", "_ShowMandeGhabli", "_ShowMojodiSefr", "_HazineErsal", "_VahedPoli",
            "_canSellWithNoMojodi", "_UseBarcodeKharid", "_CanChangeFroshPrice", "_AccessToMoarefiKala",
            "_fastPrintBarcode", "_duplicateKala", "_showVahedDovomdrPrint", "_ChangeLastSellPrice",
            "_TypePrintFaktor", "_HideDaramad", "_TajmieKalaBarcode", "_ModianToken", "_MoadianTax_ID",
            "_UserNameModian", "_UserNameModian_sandBox", "WinCalendar", "_ShowDataFrom", "_ShowDataTo",
            "_ModianIP", "WinScale", "_CloudBackupUrl"
        };

        public static void setValuesCvariables()
        {
            Cvariables._AppCurrentVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            DataTable settings = DB.GetDataTable("SELECT Param, Value FROM SettingTbl");
            foreach (DataRow row in settings.Rows)
            {
                string name = row[0].ToString();
                if (Array.IndexOf(SettingNames, name) < 0 || row[1] == DBNull.Value)
                    continue;
                FieldInfo field = typeof(Cvariables).GetField(name, BindingFlags.Public | BindingFlags.Static);
                if (field != null)
                    field.SetValue(null, Convert.ChangeType(row[1].ToString(), field.FieldType, System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>Text size and font for the screen width: 9 below 1366 pixels, 10 up to 1920, 11 above.</summary>
        public static void setSizes()
        {
            Cvariables.TXT_SIZE = Cvariables.ScreenWidth < 1366 ? 9 : Cvariables.ScreenWidth < 1920 ? 10 : 11;
            Cvariables.ScaleFont = new Font("Tahoma", Cvariables.TXT_SIZE);
        }
    }
}
