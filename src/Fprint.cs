/*
 * Builds and shows one local RDLC report in the MYReport viewer, choosing the layout from
 * Cvariables._ReportTable and further Cvariables flags and settings. LoadReport first runs
 * Cvariables._ReportQuery and reads one header row from AfterSaveView1. The switch then sets
 * ReportPath and, in many branches, a parameter array built from that header row and from
 * Cvariables fields. After the switch the query result is bound as the data source named Sdata,
 * RefreshForm is called and the viewer is refreshed. Callers must fill the relevant Cvariables
 * fields before calling, and several branches write back to them (_CustomerInfoPrintAdres,
 * _ReportTitle).
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public partial class Fprint : FInheritance
    {
        /// <summary>
        /// Takes no arguments and reads all of its input from Cvariables and the database, so the
        /// caller must set _ReportQuery, _ReportTable and the fields the chosen branch reads before
        /// calling. An unmatched _ReportTable falls to the default case, which changes nothing. The
        /// viewer then keeps its previous ReportPath and parameters but still gets the new data
        /// source.
        /// </summary>
        private void LoadReport()
        {
            // The query runs once, before the layout is chosen, and its result feeds whichever
            // layout the switch picks. No branch reshapes it, so its columns must fit the Sdata
            // dataset of every layout that can be selected for this _ReportTable.
            var data = DB.ExecuteQuery(Cvariables._ReportQuery);
            // The name Sdata has to equal the dataset name declared inside each .rdlc file,
            // because LocalReport matches data sources to report datasets by name. The source
            // object is built here but only attached after the switch.
            ReportDataSource rds = new ReportDataSource("Sdata", data);
            // Every layout path below is this folder plus a backslash and a file name, so all
            // .rdlc files must sit in a Reports folder beside the executable. A missing file
            // surfaces when the report is loaded or refreshed, not here.
            var SPath = System.Windows.Forms.Application.StartupPath + @"\Reports";

            // These header values start empty so that, when the header row is absent, the
            // parameters below still receive empty strings rather than null.
            string NamTakafol = "";
            string TelTakafol = "";
            string SaveMail = "";
            string SaveCode = "";
            string SaveAdress = "";

            // Only positions 4 through 8 of the returned row supply values; position 0 is read
            // only for the null test below.
            var Table = DB.KEY2("Select * from AfterSaveView1");
            // When position 0 is null the five values stay empty strings. Otherwise positions 4 to
            // 8 are read, in that order, into NamTakafol, TelTakafol, SaveMail, SaveCode and
            // SaveAdress through ToString.
            if (Table[0] != null)
            {
                NamTakafol = Table[4].ToString();
                TelTakafol = Table[5].ToString();
                SaveMail = Table[6].ToString();
                SaveCode = Table[7].ToString();
                SaveAdress = Table[8].ToString();
            }


            // Each of these four values is replaced by an empty string when it holds exactly this
            // sentinel text, so the sentinel never reaches a report parameter. NamTakafol is not
            // tested and passes through unchanged.
            if (TelTakafol == "روشن نشده") TelTakafol = "";
            if (SaveMail == "روشن نشده") SaveMail = "";
            if (SaveCode == "روشن نشده") SaveCode = "";
            if (SaveAdress == "روشن نشده") SaveAdress = "";


            // The cases only set ReportPath, image handling and parameters. Binding the data
            // source, RefreshForm and the final refresh happen after the switch for every value,
            // the default included.
            switch (Cvariables._ReportTable)
            {
                case "Faktor":
                    {
                        // The branches are tested in order and the first match wins. With _USEVat
                        // true and _USECun false: an empty description gives 1-1, a set
                        // description with _USEVN false gives 1-2, and with _USEVN true gives
                        // VNOTNull2. _USEVat false, _USECun false and a set description gives 6-2.
                        // A null _ReportDescription is not equal to "", so it counts as set.
                        if (Cvariables._USEVat && !Cvariables._USECun && Cvariables._ReportDescription == "")
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktor1-1.rdlc";
                            MYReport.RefreshReport();

                        }
                        else if (Cvariables._USEVat && !Cvariables._USECun && Cvariables._ReportDescription != "" && !Cvariables._USEVN)
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktor1-2.rdlc";
                            MYReport.RefreshReport();
                        }
                        else if (Cvariables._USEVat && !Cvariables._USECun && Cvariables._ReportDescription != "" && Cvariables._USEVN)
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktor1-VNOTNull2.rdlc";
                            MYReport.RefreshReport();
                        }
                        else if (!Cvariables._USEVat && !Cvariables._USECun && Cvariables._ReportDescription != "")
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktor6-2.rdlc";
                            MYReport.RefreshReport();

                        }
                        else if (Cvariables._USEVat && Cvariables._USECun)
                        {
                            // With both _USEVat and _USECun true this layout is used whatever
                            // _ReportDescription and _USEVN hold.
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktorz1.rdlc";
                            MYReport.RefreshReport();
                        }
                        else if (Cvariables._USECun && !Cvariables._USEVat)
                        {
                            // _USECun true with _USEVat false also ignores the description.
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktorz.rdlc";
                            MYReport.RefreshReport();
                        }
                        else if (!Cvariables._USECun)
                        {
                            // Reached only with _USEVat false, _USECun false and an empty
                            // description, since every other flag combination matches an earlier
                            // branch. So each combination sets some path.
                            MYReport.LocalReport.ReportPath = SPath + @"\rptChapFaktorShab.rdlc";
                            MYReport.RefreshReport();
                        }


                        break;
                    }
                case "Search":
                    {
                        // No parameters or image setting are applied in this case; only the path
                        // changes before the shared binding after the switch.
                        MYReport.LocalReport.ReportPath = SPath + @"\CHapsJostojo.rdlc";
                        MYReport.RefreshReport();
                        break;
                    }
                case "Karton":
                    {
                        //در این قسمت کارت مشتری چاپ می شود
                        MYReport.LocalReport.ReportPath = SPath + @"\rptCalak.rdlc";
                        MYReport.RefreshReport();
                        break;
                    }
                case "ProdOrder":
                    {


                        // This case sets the block pattern most print cases share: title, the
                        // header values read from AfterSaveView1, a logo URL, then case-specific
                        // extras.
                        MYReport.LocalReport.ReportPath = SPath + @"\rptChapSefaresh.rdlc";
                        bool ExternalImage = false;
                        MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                        string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                        // Each name must match a parameter declared in rptChapSefaresh.rdlc. The
                        // constructor's third argument, where given, is the visibility flag, so
                        // false hides the parameter from the viewer's parameter area.
                        ReportParameter[] par =
                       {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink),
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("VahedPol",Cvariables._VahedPoli,false),
                            };
                        // Parameters are set after ReportPath, because they are checked against
                        // the layout that path loads.
                        MYReport.LocalReport.SetParameters(par);
                        MYReport.RefreshReport();

                        break;
                    }
                case "ProdOrderItem":
                    {


                        // Differs from ProdOrder in its layout and in its extras. VahedPol carries
                        // _VahedPoli and _ReportDescription on two lines, and the list adds
                        // jamTedadKala, CustomerInfoPrintAdres and HazineErsal.
                        MYReport.LocalReport.ReportPath = SPath + @"\rptChapSefareshItem.rdlc";
                        bool ExternalImage = false;
                        MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                        string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                        // For example, _VahedPoli "A" and description "B" give VahedPol "A", CR
                        // LF, "B". An empty description leaves a trailing line break after "A".
                        ReportParameter[] par =
                       {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink),
                                            new ReportParameter("VahedPol",Cvariables._VahedPoli+"\r\n"+Cvariables._ReportDescription,false),
                                            new ReportParameter("jamTedadKala",Cvariables._jamTedadKala,false),
                                            new ReportParameter("CustomerInfoPrintAdres",Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("HazineErsal",Cvariables._HazineErsal,false),

                            };
                        MYReport.LocalReport.SetParameters(par);
                        MYReport.RefreshReport();

                        // The customer address is used once. It is cleared after the parameters
                        // are set, so a later report reading the shared field does not show this
                        // customer's address.
                        Cvariables._CustomerInfoPrintAdres = "";

                        break;
                    }
                case "Kharid":
                    {

                        // ShowMandeGhabli becomes ACTIVATE only when the setting is exactly the
                        // string "1". Any other value, null included, sends the same sentinel text
                        // that was blanked out of the header values above.
                        string ShowMande = "روشن نشده";
                        if (Cvariables._ShowMandeGhabli == "1") ShowMande = "ACTIVATE";
                        MYReport.LocalReport.ReportPath = SPath + @"\rptChapKharid.rdlc";
                        bool ExternalImage = false;
                        MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                        string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                        // Same block as ProdOrderItem plus VaziatDotarafeForPrint, the
                        // ShowMandeGhabli flag and FaktorNum. FaktorNum is read from the static
                        // CchapKharid.FaktorBeHrof, so that value must be set before this method
                        // runs.
                        ReportParameter[] par =
                       {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink),
                                            new ReportParameter("VahedPol",Cvariables._VahedPoli+"\r\n"+Cvariables._ReportDescription,false),
                                            new ReportParameter("jamTedadKala", Cvariables._jamTedadKala,false),
                                            new ReportParameter("CustomerInfoPrintAdres", Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("HazineErsal", Cvariables._HazineErsal,false),
                                            new ReportParameter("VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, false),
                                            new ReportParameter("ShowMandeGhabli", ShowMande, false),
                                            new ReportParameter("FaktorNum", CchapKharid.FaktorBeHrof, false),


                            };
                        MYReport.LocalReport.SetParameters(par);
                        MYReport.RefreshReport();

                        // Cleared after use, as in the other cases that pass the customer address.
                        Cvariables._CustomerInfoPrintAdres = "";
                        break;
                    }
                case "Kharid1":
                    {
                        // Same steps and parameter list as Kharid; only the layout file differs.
                        // Both layouts therefore have to declare the same parameter names.
                        string ShowMande = "روشن نشده";
                        if (Cvariables._ShowMandeGhabli == "1") ShowMande = "ACTIVATE";
                        MYReport.LocalReport.ReportPath = SPath + @"\rptChapKharid1.rdlc";
                        bool ExternalImage = false;
                        MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                        string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                        ReportParameter[] par =
                       {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink),
                                            new ReportParameter("VahedPol",Cvariables._VahedPoli+"\r\n"+Cvariables._ReportDescription,false),
                                            new ReportParameter("jamTedadKala", Cvariables._jamTedadKala,false),
                                            new ReportParameter("CustomerInfoPrintAdres", Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("HazineErsal", Cvariables._HazineErsal,false),
                                            new ReportParameter("VaziatDotarafeForPrint", Cvariables._VaziatDotarafeForPrint, false),
                                            new ReportParameter("ShowMandeGhabli", ShowMande, false),
                                            new ReportParameter("FaktorNum", CchapKharid.FaktorBeHrof, false),


                            };
                        MYReport.LocalReport.SetParameters(par);
                        MYReport.RefreshReport();

                        // Cleared after use, like Kharid.
                        Cvariables._CustomerInfoPrintAdres = "";
                        break;
                    }
                case "KharidItem":
                    {
                        string ShowMande = "روشن نشده";
                        if (Cvariables._ShowMandeGhabli == "1") ShowMande = "ACTIVATE";
                        // The layout comes from the stored setting in row 265 of cTakmil: "1"
                        // selects rptChapKharidItem and "2" selects rptChapKharidItem1. Any other
                        // value, such as null or "3", sets no path, so the parameters below go to
                        // whatever ReportPath the viewer already held.
                        switch (DB.KEY("select Parameter from cTakmil where id=265"))
                        {
                            case "1":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\rptChapKharidItem.rdlc";
                                    break;
                                }
                            case "2":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\rptChapKharidItem1.rdlc";
                                    break;
                                }
                        }





                        bool ExternalImage = false;
                        MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                        string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                        // Unlike Kharid, this list has no HazineErsal or VaziatDotarafeForPrint.
                        // FaktorNum comes from CchapKharidItem.FaktorBeHrof instead of
                        // CchapKharid.
                        ReportParameter[] par =
                       {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink),
                                            new ReportParameter("VahedPol",Cvariables._VahedPoli+"\r\n"+Cvariables._ReportDescription,false),
                                            new ReportParameter("jamTedadKala", Cvariables._jamTedadKala,false),
                                            new ReportParameter("CustomerInfoPrintAdres",Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("ShowMandeGhabli", ShowMande, false),
                                            new ReportParameter("FaktorNum", CchapKharidItem.FaktorBeHrof, false),


                            };
                        MYReport.LocalReport.SetParameters(par);
                        // This is the only case that forces a paper size. The call comes after the
                        // parameters and before the refresh, so that refresh renders with whatever
                        // page settings ReportPageHelper applies for "A5".
                        ReportPageHelper.ForcePaperSize(MYReport, "A5", false);
                        MYReport.RefreshReport();
                        // Cleared after use, like the other cases that pass the address.
                        Cvariables._CustomerInfoPrintAdres = "";
                        break;
                    }
                case "Markazi":
                    {
                        // Reads Reportname from the StockGroup row picked by dbo.FN_FindByWhere
                        // and excludes rows with one specific name. The result is compared as text
                        // below.
                        var t = DB.KEY("Select Reportname from StockGroup where id=(select dbo.FN_FindByWhere('StockGroup','Reportname','')) and (name <> 'اتکاء تکنیک')");
                        // Each recognised Reportname maps to one layout file, and two different
                        // labels share CRPEADkkUEKmE5.rdlc. Matching is ordinal string equality,
                        // so the stored text must use the same Unicode letters as the labels. A
                        // value that matches no label, or null, sets no path, and the viewer keeps
                        // its previous ReportPath.
                        switch (t)
                        {
                            case "رشت":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRRhCUFQ6E0DN2.rdlc";
                                    break;
                                }
                            case "تهران":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRTY9xlD0xEusI.rdlc";
                                    break;
                                }
                            case "قزوين":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRsLxYJJuJ6aG7.rdlc";
                                    break;
                                }
                            case "قم":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRw5XMrPOuXVOA.rdlc";
                                    break;
                                }
                            case "كرج":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRTTi0NUEc8Dlw.rdlc";
                                    break;
                                }
                            case "مشهد":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRPEADkkUEKmE5.rdlc";
                                    break;
                                }
                            case "اصفهان":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRuqHL3APEqZnz.rdlc";
                                    break;
                                }
                            case "تبريز":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRMjemC4TkWcMp.rdlc";
                                    break;
                                }
                            case "شيراز":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRJIg5wHkzxxjL.rdlc";
                                    break;
                                }
                            case "قائمشهر":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRItC2ZxEwMnJc.rdlc";
                                    break;
                                }
                            case "كرمانشاه":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRq1CvVxEoD_Ai.rdlc";
                                    break;
                                }
                            case "كرمان":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRS5R6hYE0237E.rdlc";
                                    break;
                                }
                            case "اردبيل":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRWBf5HOUGOmzE.rdlc";
                                    break;
                                }
                            case "آمل":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CR_s2__0kaYPlM.rdlc";
                                    break;
                                }
                            case "ساري":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRDtHiBSkSDlRs.rdlc";
                                    break;
                                }
                            case "مركزي":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRUt6cIrE6WBkw.rdlc";
                                    break;
                                }
                            case "انباري":
                                {
                                    MYReport.LocalReport.ReportPath = SPath + @"\CR9G7r8fkYmmMt.rdlc";
                                    break;
                                }
                            case "اتكاء تكنيك مشهد":
                                {
                                    // Points to the same layout file as the earlier label that
                                    // uses CRPEADkkUEKmE5.rdlc.
                                    MYReport.LocalReport.ReportPath = SPath + @"\CRPEADkkUEKmE5.rdlc";
                                    break;
                                }
                        }

                        // No parameters are set for these layouts. This refresh runs before the
                        // Sdata source is attached after the switch.
                        MYReport.RefreshReport();
                        break;
                    }
                case "Hesab":
                    {
                        // Passes _ReportDescription as PageDetail rather than inside VahedPol. It
                        // adds HesabInfoSoratHesabJozei and AkharinChapFactorNum, the latter
                        // turned into text with ToString.
                        MYReport.LocalReport.ReportPath = SPath + @"\rptChapFile.rdlc";
                        bool ExternalImage = false;
                        MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                        string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                        ReportParameter[] par =
                       {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink),
                                            new ReportParameter("PageDetail",Cvariables._ReportDescription,false),
                                            new ReportParameter("CustomerInfoPrintAdres",Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("HesabInfoSoratHesabJozei",Cvariables._HesabInfoSoratHesabJozei,false),
                                            new ReportParameter("AkharinChapFactorNum",Cvariables._AkharShomarehChapFaktorForPrint.ToString(),false)

                            };
                        MYReport.LocalReport.SetParameters(par);
                        MYReport.RefreshReport();
                        // Cleared after use, like the sales cases.
                        Cvariables._CustomerInfoPrintAdres = "";
                        break;
                    }
                case "Hesab1":
                    {
                        // Hesab1, Hesab2 and Hesab3 each swap only the layout file and set no
                        // parameters.
                        MYReport.LocalReport.ReportPath = SPath + @"\CJdOnkChsmIqfB.rdlc";

                        MYReport.RefreshReport();
                        break;
                    }
                case "Hesab2":
                    {
                        MYReport.LocalReport.ReportPath = SPath + @"\CLBNnzbokIOtRo.rdlc";

                        MYReport.RefreshReport();
                        break;
                    }
                case "Hesab3":
                    {
                        MYReport.LocalReport.ReportPath = SPath + @"\CL_QaLtoglaPO5.rdlc";

                        MYReport.RefreshReport();
                        break;
                    }
                case "Mojodi":
                    {
                        // Three branches keyed on the text flags _SendReportToPrint and
                        // _NotRefresh. "0" with "0" gives rptMojodi_0, and "0" with "1" gives
                        // rptMojodi_1. A _SendReportToPrint of "1" gives rptMojodi_2 whatever
                        // _NotRefresh holds. Any other pair, such as "0" with "2", sets no path
                        // and no parameters.
                        if (Cvariables._SendReportToPrint == "0" && Cvariables._NotRefresh == "0")
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptMojodi_0.rdlc";
                            bool ExternalImage = false;
                            if (ExternalImage == false)
                            {
                                MYReport.LocalReport.EnableExternalImages = false;//برای نمایش تصاویر
                            }

                            string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                            // Base set of six parameters, with Reporttitel taking
                            // _ReportDescription; the next two branches build on it.
                            ReportParameter[] par =
                           {
                                            new ReportParameter("reportArz",
                                Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink, false),
                                            new ReportParameter("Reporttitel",Cvariables._ReportDescription, false)

                            };
                            MYReport.LocalReport.SetParameters(par);

                            MYReport.RefreshReport();
                        }
                        else if (Cvariables._SendReportToPrint == "0" && Cvariables._NotRefresh == "1")
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptMojodi_1.rdlc";
                            bool ExternalImage = false;
                            if (ExternalImage == false)
                            {
                                MYReport.LocalReport.EnableExternalImages = false;//برای نمایش تصاویر
                            }

                            string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                            // Adds start and end from the shared fields. end uses the two-argument
                            // constructor, so unlike start it stays visible in the parameter area.
                            ReportParameter[] par =
                           {
                                            new ReportParameter("reportArz",
                                Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink, false),
                                            new ReportParameter("Reporttitel",Cvariables._ReportDescription, false),
                                            new ReportParameter("start", Cvariables._start, false),
                                            new ReportParameter("end", Cvariables._end)

                            };
                            MYReport.LocalReport.SetParameters(par);

                            MYReport.RefreshReport();
                        }
                        else if (Cvariables._SendReportToPrint == "1")
                        {
                            MYReport.LocalReport.ReportPath = SPath + @"\rptMojodi_2.rdlc";
                            bool ExternalImage = false;
                            if (ExternalImage == false)
                            {
                                MYReport.LocalReport.EnableExternalImages = false;//برای نمایش تصاویر
                            }

                            string LogoLink =
                            Cvariables._LogoFilePath + @"\Logo.png";
                            // The title is extended in the shared field itself, not in a local
                            // copy. The appended formula text therefore remains in
                            // Cvariables._ReportTitle after the method returns, and each further
                            // pass through this branch appends it again. _Type is inserted at
                            // three places in the text.
                            Cvariables._ReportTitle += "\r\nفروش در دسترس=مقدار " + Cvariables._Type + " * تعداد فروش(کاهش)\r\nفروش احتمالی = مقدار " + Cvariables._Type + " * تعداد درخواست فروش(کاهش)\r\n سفارش تولید = مقدار " + Cvariables._Type + " * تعداد درخواست تولید(افزایش)\r\n\r\nتعداد کاهش = جمع انبارها + برگشت از فروش + تعدیل خروج - تعدیل ورود - خرید- جمع سفارش تولید - ورود پروژه ها - صدور حواله + ضایعات \r\nتعداد خالص = تعداد کاهش - فروش احتمالی" +
                                    "\r\nنکته" +
                                    " : شرح ازقلم افتاده بدین معناست که در شرح کالاهای فاکتور شرح دقیق آن ثبت نشده است.";
                            // Replace swaps every VAZenME in the whole title for
                            // _VazianSanadDarMojodi. The text appended just above contains no such
                            // token, so only text the caller already placed in the title is
                            // affected.
                            Cvariables._ReportTitle = Cvariables._ReportTitle.Replace("VAZenME", Cvariables._VazianSanadDarMojodi);
                            // Same as the rptMojodi_1 set plus ReportCustar from _NamGorohKala,
                            // and here end is hidden as well.
                            ReportParameter[] par =
                           {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTakafol",NamTakafol),
                                            new ReportParameter("ReportTel",TelTakafol),
                                            new ReportParameter("ReportMail",SaveMail,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink, false),
                                            new ReportParameter("Reporttitel",Cvariables._ReportDescription, false),
                                            new ReportParameter("start", Cvariables._start, false),
                                            new ReportParameter("end", Cvariables._end,false),
                                            new ReportParameter("ReportCustar", Cvariables._NamGorohKala,false)
                            };
                            MYReport.LocalReport.SetParameters(par);

                            MYReport.RefreshReport();
                        }
                        break;
                    }
                case "Mali":
                    {
                        // The Trebal layout gets only the path; no parameters are set.
                        MYReport.LocalReport.ReportPath = SPath + @"\Trebal.rdlc";
                        MYReport.RefreshReport();
                        break;
                    }
                case "CalaKhadamatElements":
                    {
                        // The layout is chosen by the current identity value of table Calak, read
                        // through SQL Server's IDENT_CURRENT and compared as text. Only the exact
                        // values "129" and "135" have a layout.
                        switch (DB.KEY("Select IDENT_CURRENT('Calak') "))
                        {
                            case "129":
                                {
                                    // These layouts reuse parameter names with other sources.
                                    // ReportTel carries _ReportDescription, ReportCustomer the
                                    // customer address, ReportMontage _HesabInfoSoratHesabJozei
                                    // and ReportShomareh _CalaInfoPrintMission. This case does not
                                    // clear _CustomerInfoPrintAdres after use.
                                    MYReport.LocalReport.ReportPath = SPath + @"\قرارداد ایمن سازی تاسیسات و تجهیزات برقی.rdlc";
                                    bool ExternalImage = false;
                                    MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                                    string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                                    ReportParameter[] par =
                                   {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTel",Cvariables._ReportDescription,false),
                                            new ReportParameter("ReportCustomer",Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink, false),
                                            new ReportParameter("ReportMontage",Cvariables._HesabInfoSoratHesabJozei,false),
                                            new ReportParameter("ReportShomareh",Cvariables._CalaInfoPrintMission,false),


                                        };
                                    MYReport.LocalReport.SetParameters(par);
                                    MYReport.RefreshReport();
                                    break;
                                }

                            case "135":
                                {
                                    // Same parameter set as the "129" case, with a different
                                    // layout file.
                                    MYReport.LocalReport.ReportPath = SPath + @"\قرارداد نگهداری و تعمیرات تاسیسات و تجهیزات.rdlc";
                                    bool ExternalImage = false;
                                    MYReport.LocalReport.EnableExternalImages = ExternalImage;//برای نمایش تصاویر

                                    string LogoLink = Cvariables._LogoFilePath + @"\Logo.png";
                                    ReportParameter[] par =
                                   {
                                            new ReportParameter("reportArz", Cvariables._ReportTitle),
                                            new ReportParameter("ReportTel",Cvariables._ReportDescription,false),
                                            new ReportParameter("ReportCustomer",Cvariables._CustomerInfoPrintAdres,false),
                                            new ReportParameter("linkLogo","file:///"+ LogoLink, false),
                                            new ReportParameter("ReportMontage",Cvariables._HesabInfoSoratHesabJozei,false),
                                            new ReportParameter("ReportShomareh",Cvariables._CalaInfoPrintMission,false),

                                        };
                                    MYReport.LocalReport.SetParameters(par);
                                    MYReport.RefreshReport();
                                    break;
                                }
                            // For any other identity value a message is shown and no path is set.
                            // The code after the switch still binds the data source and refreshes
                            // whatever layout the viewer already holds.
                            default:
                                {
                                    System.Windows.Forms.MessageBox.Show("هنوز فرم چاپ طراحی نشده است");
                                    break;
                                }
                        }
                        // Leaves the outer switch whether or not a layout was found, so the shared
                        // binding below runs in every inner case.
                        break;



                    }
                default:
                    {
                        break;
                    }
            }

            // Clearing first keeps exactly one source in the collection. Without it each call
            // would add another Sdata entry beside the one from the previous call.
            MYReport.LocalReport.DataSources.Clear();
            MYReport.LocalReport.DataSources.Add(rds);
            // RefreshForm runs after the data source is bound and before the final refresh.
            RefreshForm();
            // This refresh renders with the Sdata source just attached; the refreshes inside the
            // switch all ran before it was bound.
            MYReport.RefreshReport();
        }
    }
}
