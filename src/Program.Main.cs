/*
 * Starts the application by running setup routines and scaling control and category heights to the
 * screen width. It then opens the main form or the login form, depending on the stored LAST_PAGE
 * constant. If anything in the height block throws, the minimum heights are used.
 */
using FentaTec;
using System;
using System.Windows.Forms;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;

namespace FentaTec
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>

        [STAThread]
        static void Main()
        {
            localFunctions.localFunctions.DeterminAction();

            CvarCalc.setValuesCvariables();

            CvarCalc.setSizes();

            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.AddMessageFilter(new InfoFilter());
            try
            {
                int minHeight = 26;
                int maxHeight = 36;
                int minCatHeight = 20;
                int maxCaaHeight = 30;
                double refWidth = 307.0;
                double actualWidth = Cvariables.ScreenWidth;
                // This is log base 2 of width/307 plus one. A width of 307 gives 1, which means
                // maximum heights, and a width of 0 gives 0. Wider screens are clamped to 1 below.
                double scaleFactor = Math.Log(actualWidth / refWidth + 1.0, 2.0);

                if (scaleFactor < 0.0)
                {
                    scaleFactor = 0.0;
                }

                if (scaleFactor > 1.0)
                {
                    scaleFactor = 1.0;
                }

                // Interpolates between the bounds and truncates. For example, a width of 153.5
                // gives a factor of about 0.585, so 26 + 10*0.585 = 31.85 becomes 31.
                Cvariables.controlsHeight = (int)(minHeight + (maxHeight - minHeight) * (scaleFactor / 1.0));
                Cvariables.CategoryHeight = (int)(minCatHeight + (maxCaaHeight - minCatHeight) * (scaleFactor / 1.0));
            }
            catch { Cvariables.controlsHeight = 26; Cvariables.CategoryHeight = 20; }

            CdbUpdateRework.changeAutologinOnce();

            string ka = DB.KEY("SELECT [value] FROM [tbl_constant] WHERE [constant]='LAST_PAGE'");

            // Only an exact "main" opens Main; any other value, including null, shows the login
            // form.
            if (ka == "main")
            {
                Application.Run(new Main());
            }
            else
            {
                Application.Run(new Flogin());
            }
        }
    }
}
