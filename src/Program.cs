/*
 * Reads and writes a trial expiry date through DB's shared MyDictionary, which is cleared and
 * filled before each DB.Update call. Trial stores a date on the first run and later compares it
 * with today; SetNewTrial writes a one-day date, shows a notice and restarts the application.
 */
using System.Windows.Forms;
namespace FentaTec
{
    public static class Ctrial
    {
        public static bool Trial()
        {
            string expTr = DB.KEY("DATE");
            // When DB.KEY yields "NOT", a date twenty days after today is stored and false is
            // returned.
            if (expTr == "NOT")
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("DATE", Cdate.AddToDate(Cdate.Today(), 20, "day"));
                DB.MyDictionary.Add("KEY", "123");
                DB.Update("KEY_", "PRO", false);
                return false;
            }
            else
            {
                string isRepiredTr = DB.KEY("KEY_");
                if (isRepiredTr == "NOT")
                {
                    // The dates are compared as strings, so an expiry that sorts after today
                    // (Compare returning 1) gives false.
                    int xd = string.Compare(expTr, Cdate.Today());
                    if (xd == 1)
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    return true;
                }
            }
        }
        public static void SetNewTrial()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("DATE", Cdate.AddToDate(Cdate.Today(), 1, "day"));
            DB.MyDictionary.Add("KEY", "123");
            DB.Update("KEY_", "PRO", false);
            DialogResult result = MessageBox.Show("درصورت پشتیبانی نسخه ، این پیام را به پشتیبانی نشان دهید" + System.Environment.NewLine + System.Environment.NewLine + "پشتیبانی 09120000000", "پشتیبانی", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // After the notice, a second update stores KEY without DATE before the restart.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("KEY", "123");
            DB.Update("KEY_", "PRO", false);
            Application.Restart();

        }
    }
}
