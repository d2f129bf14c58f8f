/*
 * A Label used as one day cell. It shows the day part of a stored date string, clips itself to
 * rounded corners and colours itself by state. OnLayout sizes the cell from Wsize, picks one of
 * two fonts from Cvariables.WinScale, sets RozJari by comparing _TarikhShamsi with Cdate.Today(),
 * and then calls Rasm for text, region and colours. Rasm and OnMouseLeave use the same precedence:
 * RozJari first, then _changeColor, then the default, with _Event_Color turning the background
 * Green over all of them. OnMouseEnter sets a hover colour, and OnMouseLeave rebuilds the
 * background from those flags.
 */
namespace FentaTec
{
	public class OlblCal : global::System.Windows.Forms.Label
	{
		/// <summary>
		/// Rasm compares this with the string from lookup 10575, and a match turns the text Crimson
		/// in every colour branch.
		/// </summary>
		public string _tatil;
		public bool RozJari;
		public string _TarikhShamsi;
		private global::System.Drawing.Color _normalBackColor;
		private global::System.Drawing.Color _todayBackColor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _wsize;
		public string _ID;
		public bool _changeColor;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _eventColor;
		public OlblCal()
		{
			this._tatil = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
			this.RozJari = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274564) != 0;
			this._TarikhShamsi = A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343781);
			this._normalBackColor = global::System.Drawing.Color.Gainsboro;
			this._todayBackColor = global::System.Drawing.Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274568), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274572), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274576));
			this._changeColor = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274580) != 0;
		}

		public string Tatil
		{
			get
			{
				return this._tatil;
			}

			set
			{
				this._tatil = value;
			}
		}

		/// <summary>
		/// Acts only when e exceeds a looked-up threshold. It adds four arcs of diameter e at the
		/// corners of the current size; AddArc joins consecutive arcs with straight segments, and
		/// filling treats the figure as closed. For Width 40 and e 10, the right-hand arcs start at
		/// r.X + 30. The Region clips both painting and mouse hits, and it reflects the size at
		/// call time only.
		/// </summary>
		private void SetRoundedRegion(short e)
		{
			if (e > A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274436))
			{
				global::System.Drawing.Rectangle r = new global::System.Drawing.Rectangle(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274440), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274444), this.Width, this.Height);
				global::System.Drawing.Drawing2D.GraphicsPath gp = new global::System.Drawing.Drawing2D.GraphicsPath();
				int diameter = e;
				gp.AddArc(r.X, r.Y, diameter, diameter, A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274448), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274452));
				gp.AddArc(r.X + r.Width - diameter, r.Y, diameter, diameter, A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274456), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274460));
				gp.AddArc(r.X + r.Width - diameter, r.Y + r.Height - diameter, diameter, diameter, A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274464), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274468));
				gp.AddArc(r.X, r.Y + r.Height - diameter, diameter, diameter, A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274472), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274476));
				this.Region = new global::System.Drawing.Region(gp);
			}
		}

		public string TarikhShamsi
		{
			get
			{
				return this._TarikhShamsi;
			}

			set
			{
				this._TarikhShamsi = value;
			}
		}

		public int Wsize
		{
			get
			{
				return this._wsize;
			}

			set
			{
				this._wsize = value;
			}
		}

		public void Rasm()
		{
			this.Width = this.Wsize - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274480);
			this.TextAlign = (global::System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274484);
			this.SetRoundedRegion((short)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274488));
			// Remove throws ArgumentOutOfRangeException if the date string is shorter than the
			// looked-up start plus count. What remains is the text shown. If the character at a
			// looked-up index equals the lookup-23105 string, only one character is kept.
			string day = this._TarikhShamsi.Remove(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274492), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274496));
			if ((day[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274500)].ToString()) == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105))
			{
				day = day[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274504)].ToString();
			}
			this.Text = day;
			// In the today branch and the _changeColor branch, the background comes from the
			// stored colours. The last branch sets no background, so the WhiteSmoke set by
			// OnLayout before this call stays.
			if (this.RozJari)
			{
				if (this._tatil == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575))
				{
					this.BackColor = this._todayBackColor;
					this.ForeColor = global::System.Drawing.Color.Crimson;
				}
				else
				{
					this.BackColor = this._todayBackColor;
					this.ForeColor = global::System.Drawing.Color.Black;
				}
			}
			else if (this._changeColor)
			{
				if (this._tatil == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575))
				{
					this.BackColor = this._normalBackColor;
					this.ForeColor = global::System.Drawing.Color.Crimson;
				}
				else
				{
					this.BackColor = this._normalBackColor;
					this.ForeColor = global::System.Drawing.Color.Black;
				}
			}
			else
			{
				if (this._tatil == A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(10575))
				{
					this.ForeColor = global::System.Drawing.Color.Crimson;
				}
			}
			// Checked after every other branch, so an event-marked cell is Green whatever its
			// today or colour state.
			if (this._Event_Color)
			{
				this.BackColor = global::System.Drawing.Color.Green;
			}
		}

		protected override void OnMouseEnter(global::System.EventArgs e)
		{
			// The hover colour is applied before the base handler runs, so MouseEnter subscribers
			// already see it.
			this.BackColor = global::System.Drawing.Color.FromArgb(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274508), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274512), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274516));
			base.OnMouseEnter(e);
		}

		protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
		{
			base.OnMouseClick(e);
		}

		public string ID
		{
			get
			{
				return this._ID;
			}

			set
			{
				this._ID = value;
			}
		}

		public bool ChangeColor
		{
			get
			{
				return this._changeColor;
			}

			set
			{
				this._changeColor = value;
			}
		}

		public bool _Event_Color
		{
			get
			{
				return this._eventColor;
			}

			set
			{
				this._eventColor = value;
			}
		}

		protected override void OnMouseLeave(global::System.EventArgs e)
		{
			// Mirrors Rasm's precedence. The default WhiteSmoke matches what OnLayout sets, so
			// leaving the cell restores its pre-hover background.
			if (this.RozJari)
			{
				this.BackColor = this._todayBackColor;
			}
			else if (this._changeColor)
			{
				this.BackColor = this._normalBackColor;
			}
			else
			{
				this.BackColor = global::System.Drawing.Color.WhiteSmoke;
			}
			if (this._Event_Color)
			{
				this.BackColor = global::System.Drawing.Color.Green;
			}
			base.OnMouseLeave(e);
		}

		protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
		{
			this.Width = this.Wsize - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274520);
			this.Height = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274524);
			// Resets the background before Rasm, which is why Rasm's default branch doesn't need
			// to set one.
			this.BackColor = global::System.Drawing.Color.WhiteSmoke;
			// Exact equality with a looked-up value picks one of two font sizes from the same
			// looked-up family.
			if (Cvariables.WinScale == A.cefd057f4c132ec132320284252c18e51.cc47771de1dd9f8b2a121996bc80c21bf(274528))
			{
#pragma warning disable
				this.Font = new global::System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85059), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274536), (global::System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274540));
#pragma warning restore
			}
			else
			{
#pragma warning disable
				this.Font = new global::System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(85059), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274544), (global::System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274548));
#pragma warning restore
			}
			this.TextAlign = (global::System.Drawing.ContentAlignment)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274552);
			// RozJari is recomputed on every layout, so a value assigned by a caller lasts only
			// until the next layout pass.
			if ((this._TarikhShamsi == global::FentaTec.Cdate.Today()))
			{
				this.RozJari = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274556) != 0;
			}
			else
			{
				this.RozJari = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274560) != 0;
			}
			// Rasm runs after RozJari and the size are set, so its region and colours use the
			// current state. The base layout runs last.
			this.Rasm();
			base.OnLayout(levent);
		}
	}
}
