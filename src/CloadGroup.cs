/*
 * Builds a vertical list of category rows from a database query. Each record read yields a custom
 * category control in one panel and a silver label at the same height in a second panel, with rows
 * spaced by the category height plus 5 pixels. Both overloads clear the panels, open an OleDb
 * connection with the shared connection string, read two columns per row (an id and the display
 * text), and close the connection once the loop ends. The first overload can put a fixed "new"
 * entry first and shows a placeholder background for short lists. The planning overload also adds
 * a menu control per row to a third panel.
 */
using FentaTec.Properties;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;

namespace FentaTec
{
    public static class CloadGroup
    {
        /// <summary>
        /// The query must return at least two columns per row: the first becomes B_ID and the
        /// second the row text, so a single-column result leaves _value[1] null.
        /// </summary>
        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, bool AddSinglecat = true)
        {
            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;

            PnlRangi.Controls.Clear();

            Point _point = new Point();
            _point.X = 5;
            _point.Y = 5;

            OleDbConnection
                mycon = new OleDbConnection(Cvariables.ConnectionString);
            mycon.Open();

            OleDbCommand
                mycom = new OleDbCommand(_sqlCmd, mycon);

            OleDbDataReader
                mydr = mycom.ExecuteReader();

            object[] _value = new object[2];

            // With the fixed entry added, it takes Y = 5 and the first record lands one step
            // lower. Without it, Y is moved up one step so the loop's first increment puts the
            // first record at 5; e.g. with CategoryHeight 30: 5 - 35 = -30, then -30 + 35 = 5, and
            // the next row is at 40.
            if (AddSinglecat)
            {
                AddSinglecategory(PnlSection, PnlRangi);
            }
            else
            {
                _point.Y = _point.Y - (Cvariables.CategoryHeight + 5);
            }

            while (mydr.Read())
            {
                // Copies the current row's fields into the two slots of _value; the returned count
                // is not used.
                int _i = mydr.GetValues(_value);
                _point.Y += Cvariables.CategoryHeight + 5;
                // Initializers run in order, so the Width set after Size replaces its 180 with the
                // panel width minus 10.
                usercontrol_Catagory temp = new usercontrol_Catagory()
                {
                    Name = "usercontrol_Catagory",
                    B_ID = _value[0].ToString(),
                    Location = _point,
                    AutoSize = false,
                    Text = _value[1].ToString(),
                    TextAlign = ContentAlignment.MiddleRight,
                    Size = new Size(180, Cvariables.CategoryHeight),
                    Width = PnlSection.Width - 10

                };

                // Reuses _point so the label in PnlRangi lines up with its category row in
                // PnlSection.
                Label lbl = new Label()
                {
                    Name = "Catagory",
                    Location = _point,
                    Font = new Font("B Lotus", 11, FontStyle.Bold),
                    AutoSize = false,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Size = new Size(54, Cvariables.CategoryHeight),
                    BackColor = Color.Silver
                };

                PnlRangi.Controls.Add(lbl);
                PnlSection.Controls.Add(temp);
            }
            mycon.Close();

            // The count includes the fixed "new" entry when it was added.
            int _controlsCount = PnlSection.Controls.Count;
            if (AddSinglecat)
            {
                // More than 11 rows clears the background; up to 11 shows the centered placeholder
                // image. Without the fixed entry, the background stays null from the clear at the
                // start.
                if (_controlsCount > 11)
                {
                    PnlSection.BackgroundImage = null;
                }
                else
                {
                    PnlSection.BackgroundImageLayout = ImageLayout.Center;
                    PnlSection.BackgroundImage = Resources.blankCategory;
                }
            }
        }

        /// <summary>
        /// Places the fixed entry with B_ID "None" at the top (X 0, Y 5), with a larger label font
        /// than the record rows.
        /// </summary>
        private static void AddSinglecategory(Panel PnlSection, Panel PnlRangi)
        {
            Point _point = new Point();

            _point.Y = 5;

            usercontrol_Catagory temp = new usercontrol_Catagory
            {
                Name = "usercontrol_Catagory",
                B_ID = "None",
                Location = _point,
                AutoSize = false,
                Text = "جدید",
                TextAlign = ContentAlignment.MiddleRight,
                Size = new Size(180, Cvariables.CategoryHeight),
                Width = PnlSection.Width - 10

            };
            Label label = new Label()
            {
                Name = "Catagory",
                Location = _point,
                Font = new Font("B Lotus", 16, FontStyle.Bold),
                AutoSize = false,
                TextAlign = ContentAlignment.MiddleCenter,
                Size = new Size(54, Cvariables.CategoryHeight),
                BackColor = Color.Silver
            };
            PnlRangi.Controls.Add(label);
            PnlSection.Controls.Add(temp);
        }

        //for planing

        public static void AddGrops(Panel PnlSection, Panel PnlRangi, string _sqlCmd, Panel pnl3Dot)
        {

            PnlSection.Controls.Clear();
            PnlSection.BackgroundImage = null;

            PnlRangi.Controls.Clear();

            Point _point = new Point();
            // X = 140 only positions the category controls; the label and menu use their own X
            // values at the same Y.
            _point.X = 140;
            _point.Y = 5;

            OleDbConnection
                mycon = new OleDbConnection(Cvariables.ConnectionString);
            mycon.Open();

            OleDbCommand
                mycom = new OleDbCommand(_sqlCmd, mycon);

            OleDbDataReader
                mydr = mycom.ExecuteReader();

            object[] _value = new object[2];

            // Starts one step above 5 so the first record lands at Y = 5, as in the first overload
            // without the fixed entry.
            _point.Y -= (Cvariables.CategoryHeight + 5);

            while (mydr.Read())
            {
                int _i = mydr.GetValues(_value);
                _point.Y = _point.Y + (Cvariables.CategoryHeight + 5);
                usercontrol_Catagory temp = new usercontrol_Catagory()
                {
                    Name = "usercontrol_Catagory",
                    B_ID = _value[0].ToString(),
                    Location = _point,
                    AutoSize = false,
                    Text = _value[1].ToString(),
                    TextAlign = ContentAlignment.MiddleRight,
                    Size = new Size(180, Cvariables.CategoryHeight),
                    Width = PnlSection.Width
                };

                Label lbl = new Label()
                {
                    Name = "Catagory",
                    Location = new Point(4, _point.Y),
                    Font = new Font("B Lotus", 12, FontStyle.Bold),
                    AutoSize = false,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Size = new Size(54, Cvariables.CategoryHeight),
                    BackColor = Color.Silver
                };

                // Each menu control gets the same record id and Y as its category row, keeping the
                // three panels aligned row by row.
                UC_PlaningMenu uC_PlaningMenu = new UC_PlaningMenu()
                {
                    Name = "UC_PlaningMenu",
                    _ID = _value[0].ToString(),
                    Location = new Point(30, _point.Y),
                    AutoSize = false,
                };

                PnlRangi.Controls.Add(lbl);
                PnlSection.Controls.Add(temp);
                pnl3Dot.Controls.Add(uC_PlaningMenu);
            }
            mycon.Close();

            int _controlsCount = PnlSection.Controls.Count;

        }
    }
}
