/*
 * Builds report queries for one party or several parties over a date range, covering payments and
 * cheque status. Each report stores its query, table name and usually a description in shared
 * static fields of Cvariables, then opens a modal Fprint dialog. So the fields must be assigned
 * before that dialog opens. Statement reports are handed on to CchapSoratVaziatKharid and
 * CchapSoratVaziatKharidJamei.
 */
using FentaTec;
using System;
using System.Linq;
using System.Security.Policy;
using System.Text.Json;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Drawing.Text;

namespace FentaTec
{
    public static class ChesabTaraf
    {
        /// <summary>
        /// Wraps the value in single quotes and doubles any quote inside it, so O'Neil becomes
        /// 'O''Neil'; null becomes ''.
        /// </summary>
        private static string Sq(string v)
        {
            return "'" + (v ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Splits a comma list, trims each item and quotes it, so "3, 7" becomes '3','7' for an IN
        /// clause.
        /// </summary>
        private static string SqList(string v)
        {
            return string.Join(",", (v ?? "").Split(',').Select(k => Sq(k.Trim())));
        }


        public static void ChapPardakhtha(string Fk_taraf, string AZ, string TA)
        {
            Cvariables._ReportTable = "MpardakhtTaraf";
            Cvariables._ReportQuery = $"Select* from vwPardakhtTaraf where ( Fk_taraf={Sq(Fk_taraf)} and  Tarikh between {Sq(AZ)} and {Sq(TA)}) order by tarikh ,id";
            Cvariables._ReportDescription = $"پرداختهای طرف از تاریخ {AZ} تا تاریخ {TA }";
            var frmLoad = new FBlakUi();
            frmLoad.Show();
            // The loading form stays open until the modal print dialog returns, and only then is
            // closed.
            DialogResult FF = new Fprint().ShowDialog(); frmLoad.Close();
        }

        public static void ChapPardakhthaJamei(string Fk_taraf, string AZ, string TA)
        {
            Cvariables._ReportTable = "MpardakhtTaraf";
            // Rows are ordered by taraf first, so each party's payments come out grouped together.
            Cvariables._ReportQuery = $"Select* from vwPardakhtTarafJamei where ( Fk_taraf in ({SqList(Fk_taraf)}) and  Tarikh between {Sq(AZ)} and {Sq(TA)}) order by taraf,tarikh ,id";
            Cvariables._ReportDescription = $"پرداختهای طرف از تاریخ {AZ} تا تاریخ {TA }";
            var frmLoad = new FBlakUi();
            frmLoad.Show();
            DialogResult FF = new Fprint().ShowDialog(); frmLoad.Close();
        }

        public static void ChapSoratVaziatTaraf(string Fk_taraf, string AZ, string TA)
        {
            CchapSoratVaziatKharid.DoJob(Fk_taraf, AZ, TA, "");



        }

        public static void ChapSoratVaziatTarafJamei(string Fk_taraf, string AZ, string TA, string NamTarafs, string Vaziat, string hichi)
        {
            CchapSoratVaziatKharidJamei.DoJob(Fk_taraf, AZ, TA, NamTarafs, Vaziat, "", "");
        }





        public static void ChapVaziatChekha(string Fk_taraf, string AZ, string TA)
        {
            string Q = $"Select * from vwVaziatChekhaTaraf where fk_taraf ={Sq(Fk_taraf)} and  Tarikh between {Sq(AZ)} and {Sq(TA)} order by  tarikh,id";
            // _ReportDescription is not assigned here, so it keeps the value from the last report
            // that set it.
            Cvariables._ReportQuery = Q; Cvariables._ReportTable = "vwVaziatChekha";
            var frmLoad = new FBlakUi();
            frmLoad.Show();
            DialogResult FF = new Fprint().ShowDialog(); frmLoad.Close();
        }

        public static void ChapVaziatChekhaJamei(string Fk_taraf, string AZ, string TA)
        {
            // Fk_taraf is a whole WHERE clause here, not an id, and the date filter is appended
            // with "and". Renaming the column maps a filter built on party ids onto the view, so
            // "where id in (3,7)" becomes "where fk_taraf in (3,7)".
            Fk_taraf = Fk_taraf.Replace("where id ", "where fk_taraf ");
            string Q = $"Select * from vwVaziatChekhaTaraf {Fk_taraf}  and  Tarikh between {Sq(AZ)} and {Sq(TA)} order by  tarikh,id";
            Cvariables._ReportQuery = Q; Cvariables._ReportTable = "vwVaziatChekha";
            var frmLoad = new FBlakUi();
            frmLoad.Show();
            DialogResult FF = new Fprint().ShowDialog(); frmLoad.Close();
        }


    }




}
