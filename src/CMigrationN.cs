/*
 * Runs a settings migration in two stages. First, a list of parameter names with default values is
 * handed to DB.ExecuteMigration. Then, for each of several more parameters, DB.KEY is checked and
 * a Params row is inserted only when it returns an empty string. Each insert builds its row in the
 * shared DB.MyDictionary, which is cleared first so columns from the previous row don't leak in,
 * and then calls DB.Insert. A second run skips any name for which DB.KEY already returns a
 * non-empty string.
 */
using System;
using System.Collections.Generic;

namespace FentaTec
{
    public static class CMigrationN
    {
        /// <summary>
        /// Takes no input and returns nothing; the batch migration always runs before the guarded
        /// single-row inserts.
        /// </summary>
        public static void DoJob()
        {
            // The encrypted form is used only in the PerviousPasswordHidden entry, where it is
            // prefixed with "@User" to build that entry's value.
            string enc = Ccommon.encryptString("<DEFAULT_PASSWORD>");
            // Each tuple is a parameter name and its default value; every default here is an empty
            // string except PerviousPasswordHidden.
            var helpers = new List<(string key, string value)>
            {
                ("PosIdHidden", ""),
                ("PosPrinterHidden", ""),
                ("AllowInterCityHidden", ""),
                ("AllowOrderHidden", ""),
                ("SettledATripValueHidden", ""),
                ("ShowPriceHidden", ""),
                ("ShowInExcelHidden", ""),
                ("ShowPrintButtonForAgentHidden", ""),
                ("ShowPrintButtonForAccountHidden", ""),
                ("ShowTaxCardNumberHidden", ""),
                ("DirectPrintForAutomationTicketHidden", ""),
                ("JsonReportUrlAutomationHidden", ""),
                ("ShowButtonReprintForAccountIncomeHidden", ""),
                ("ShowButtonReprintForAgentIncomeHidden", ""),
                ("CommissionInReportHidden", ""),
                ("RetailAgentPrintModeHidden", ""),
                ("ShowSoftwareCommissionButtonInPrintHidden", ""),
                ("HardCodedPriceForCountersHidden", ""),
                ("ShowSoftwareWarningHidden", ""),
                ("CounterPrintTextHidden", ""),
                ("CounterPercentHidden", ""),
                ("ShowSoftwareCommissionAsUsedInPrintHidden", ""),
                ("CounterCommissionTypeHidden", ""),
                ("CounterPrintFormatHidden", ""),
                ("fromCityCodeHidden", ""),
                ("fromCityNameHidden", ""),
                ("PerviousPasswordHidden", $"@User{enc}"),
                ("CounterSupportPhoneHidden", ""),
                ("CounterReportTitrHidden", ""),
                ("SecondCounterSupportPhoneHidden", ""),
                ("ThirdCounterSupportPhoneHidden", ""),
                ("RetailAgentPrintMessageHidden",""),
                ("SoftwareCommissionInPrint",""),
                ("CashierPrintFormatNameHidden",""),
                ("RetailAgentPrintFormatNameHidden",""),
                ("CounterPrintFormatNameHidden",""),
                ("PurchaseHidden",""),
                ("PurchaseServicesHidden",""),
                ("SMSServicesHidden",""),
                ("PrintIsVisibleHidden",""),
                ("PrintPreviewIsVisibleHidden",""),
                ("RetailAgentPrintHidden",""),
                ("CashPaymentHidden",""),
                ("PayByReferenceCodeForAgentsHidden",""),
                ("PayByReferenceCodeHidden",""),
                ("RetailAgentPrintFormatHidden","")


            };
            // The result is kept in errors, but nothing below checks it, so the guarded inserts
            // run whether or not the batch succeeded.
            var errors = DB.ExecuteMigration(helpers);


            // Only an empty string from DB.KEY counts as absent and triggers the insert; any other
            // value leaves the parameter as it is.
            string d = DB.KEY("OnlinePrintWithNormalFinalPrint");
            if (d == "") {
                // Clearing is required because MyDictionary is shared, and each Insert call sends
                // whatever columns it holds at that moment.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "OnlinePrintWithNormalFinalPrint");
                DB.MyDictionary.Add("ParamValue", "");
                DB.MyDictionary.Add("ParamDescription", "");
                DB.MyDictionary.Add("SelectByControl", "False");
                DB.MyDictionary.Add("Hidden", "False");
                DB.MyDictionary.Add("created_at", "2023-10-30 00:00:00.000");
                DB.MyDictionary.Add("updated_at", "2023-10-30 00:00:00.000");
                DB.Insert("Params", true);
            }



            string w = DB.KEY("OnlinePrintWithNormalFinalPrintFormat");
            if (w == "")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "OnlinePrintWithNormalFinalPrintFormat");
                DB.MyDictionary.Add("ParamValue", "");
                DB.MyDictionary.Add("ParamDescription", "");
                DB.MyDictionary.Add("SelectByControl", "True");
                // Unlike the plain rows, this one sets SelectByControl to True and supplies two
                // comma-separated option lists, in ControlParam and SelectByControlItems.
                DB.MyDictionary.Add("ControlParam", "تعیین اندازه,80*80,80*40,80*36,A5");
                DB.MyDictionary.Add("SelectByControlItems", "80*80,80*80,80*40,80*36,A5");
                DB.MyDictionary.Add("Hidden", "False");
                DB.MyDictionary.Add("created_at", "2023-10-30 00:00:00.000");
                DB.MyDictionary.Add("updated_at", "2023-10-30 00:00:00.000");
                DB.Insert("Params", true);

            }

            string g = DB.KEY("CounterSoftwareCommissionHidden");
            if (g == "")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "CounterSoftwareCommissionHidden");
                // This row is stored with Hidden set to True and a non-empty default ParamValue,
                // unlike the visible rows above it.
                DB.MyDictionary.Add("ParamValue", "2023");
                DB.MyDictionary.Add("ParamDescription", "");
                DB.MyDictionary.Add("SelectByControl", "False");
                DB.MyDictionary.Add("Hidden", "True");
                DB.MyDictionary.Add("created_at", "2023-11-02 00:00:00.000");
                DB.MyDictionary.Add("updated_at", "2023-11-02 00:00:00.000");
                DB.Insert("Params", true);
            }

            string gg = DB.KEY("CounterSoftwareVersionHidden");
            if (gg == "")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "CounterSoftwareVersionHidden");
                // GetVersionDate must return at least two elements: element 0 becomes ParamValue
                // and element 1 becomes ParamDescription, each through ToString. This row sets no
                // SelectByControl, Hidden or timestamp columns.
                var versiondate = Cdate.GetVersionDate();
                DB.MyDictionary.Add("ParamValue", versiondate[0].ToString());
                DB.MyDictionary.Add("ParamDescription", versiondate[1].ToString());
                DB.Insert("Params", true);
            }

            string gk = DB.KEY("OnlinePrintWithNormalFinalPrintType");
            if (gk == "")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Name", "OnlinePrintWithNormalFinalPrintType");
                // The value is stored exactly as written, including its non-ASCII separator;
                // nothing here parses it.
                DB.MyDictionary.Add("ParamValue", "2،1");
                DB.MyDictionary.Add("ParamDescription", "1جاری 2در نظر گرفته خواهد شد،شماره های پشتیبانی روتر که به صورت نقطه و کاما فاصله گذاری شده اند و در صورت اختلال در آن ها روند چاپ بدون مشکل ادامه پیدا خواهد کرد");
                DB.MyDictionary.Add("SelectByControl", "False");
                DB.MyDictionary.Add("Hidden", "False");
                DB.MyDictionary.Add("created_at", "2023-11-02 00:00:00.000");
                DB.MyDictionary.Add("updated_at", "2023-11-02 00:00:00.000");
                DB.Insert("Params", true);
            }

            string rt = DB.KEY("AutomationMsgPrintTitle");
            if(rt == "")
            {
                DB.MyDictionary.Clear();
                // This and the next row use a different column set (user, date, CompanyId,
                // CompanyName) and call Insert with the table name alone. The date is stamped from
                // the current time when the migration runs, not from a fixed timestamp.
                DB.MyDictionary.Add("user", "admin");
                DB.MyDictionary.Add("date", Cdate.miladiToShamsi2(DateTime.Now));
                DB.MyDictionary.Add("CompanyId", "%^^");
                DB.MyDictionary.Add("CompanyName", "شرکت نمونه");
                DB.MyDictionary.Add("Name", "AutomationMsgPrintTitle");
                DB.MyDictionary.Add("ParamValue", "❖ به سامانه فروش اتوبوس نمونه خوش آمدید ❖");
                DB.Insert("Params");
            }

            string rtt = DB.KEY("AutomationFilimMsgInFinalPrint");
            if (rtt == "")
            {
                // The dictionary is cleared again so none of the columns from the
                // AutomationMsgPrintTitle row carry into this one.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("user", "admin");
                DB.MyDictionary.Add("date", Cdate.miladiToShamsi2(DateTime.Now));
                DB.MyDictionary.Add("CompanyId", "%^^");
                DB.MyDictionary.Add("CompanyName", "شرکت نمونه");
                DB.MyDictionary.Add("Name", "AutomationFilimMsgInFinalPrint");
                DB.MyDictionary.Add("ParamValue", "%07نمایش پیام فیلم در قبض راهدارخانه های فعال%^");
                DB.Insert("Params");
            }


        }
    }
}
