/*
 * A WinForms TextBox that paints its own one-pen border on top of the native painting and
 * reapplies font and border style on every layout pass. BorderColor and OnSizeChanged call
 * RedrawWindow to get the border repainted. WndProc then draws with a whole-window DC, but only
 * for one message id, and only when the colour is not Transparent and BorderStyle equals a
 * looked-up value. OnLayout applies the OriginalChange, Multiline and SmallSize branches in that
 * order, so later branches override earlier fonts. It also forces Silver as the border colour
 * until BorderColor is assigned. Focus switches the background between WhiteSmoke and White, and
 * single-line key presses of certain keys are turned into SendKeys input.
 */
namespace FentaTec
{
	public class MyTextBox_Str : global::System.Windows.Forms.TextBox

	{
		/// <summary>
		/// GetWindowDC returns a DC for the whole window, including the non-client frame where the
		/// border is drawn. Each one taken in WndProc is paired with ReleaseDC on the same handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern global::System.IntPtr GetWindowDC(global::System.IntPtr hWnd);

		[global::System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern int ReleaseDC(global::System.IntPtr hWnd, global::System.IntPtr dc);

		[global::System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern bool RedrawWindow(global::System.IntPtr hWnd, global::System.IntPtr rectUpdate, global::System.IntPtr hrgnUpdate, uint flags);

		/// <summary>
		/// The constructor starts this at Blue, but OnLayout replaces it with Silver while
		/// _borderColorSet is false, so Blue can only show before the first layout.
		/// </summary>
		private global::System.Drawing.Color _borderColor;
		/// <summary>
		/// Only the BorderColor setter sets this, and nothing resets it. After the first
		/// assignment, OnLayout keeps the caller's colour.
		/// </summary>
		private bool _borderColorSet;
		private bool _flag;
		/// <summary>
		/// Public field behind AutoCamplate; OnLayout reads it to switch auto-completion on.
		/// </summary>
		public bool _AutoComplate;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _originalChange;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _smallSize;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _showBorderValue;
		private static int _messageId;
		private static uint _redrawFlag1;
		private static uint _redrawFlag2;
		private static uint _redrawFlag3;
		/// <summary>
		/// Each flag becomes true when its looked-up integer is nonzero.
		/// </summary>
		public MyTextBox_Str()
		{
			this._borderColor = global::System.Drawing.Color.Blue;
			this._flag = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274416) != 0;
			this._AutoComplate = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274420) != 0;
			this._originalChange = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274424) != 0;
			this._smallSize = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274428) != 0;
			this._showBorderValue = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274432) != 0;
		}

		public global::System.Drawing.Color BorderColor
		{
			get
			{
				return this._borderColor;
			}

			set
			{
				this._borderColor = value;
				this._borderColorSet = true;
				// Reading Handle creates the window handle if it doesn't exist yet, so assigning
				// BorderColor before the control is shown forces handle creation.
				RedrawWindow(this.Handle, global::System.IntPtr.Zero, global::System.IntPtr.Zero, (uint)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274292));
			}
		}

		protected override void WndProc(ref global::System.Windows.Forms.Message m)
		{
			// The native window procedure runs first so the border is drawn over finished native
			// painting instead of being painted over by it.
			base.WndProc(ref m);
			bool drawBorder;
			// Only one message id leads to the BorderStyle test. For every other message the
			// decision comes from a fixed looked-up value, not from the control state.
			if (m.Msg == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274296) && this.BorderColor != global::System.Drawing.Color.Transparent)
			{
				drawBorder = (int)this.BorderStyle == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274300);
			}
			else
			{
				drawBorder = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274304) != 0;
			}
			if (drawBorder)
			{
				global::System.IntPtr dc = GetWindowDC(this.Handle);
				// The Graphics and Pen are disposed by the using blocks before ReleaseDC gives the
				// DC back.
				using (global::System.Drawing.Graphics g = global::System.Drawing.Graphics.FromHdcInternal(dc))
				{
                    using (global::System.Drawing.Pen pen = new global::System.Drawing.Pen(this.BorderColor))
                    {
						// With the default one-pixel pen, DrawRectangle covers Width+1 by Height+1
						// pixels. The amounts subtracted from Width and Height therefore decide
						// whether the right and bottom edges land inside the window.
						g.DrawRectangle(pen, new global::System.Drawing.Rectangle(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274308), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274312), this.Width - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274316), this.Height - A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274320)));
					}
				}
				ReleaseDC(this.Handle, dc);
			}
		}

		protected override void OnSizeChanged(global::System.EventArgs e)
		{
			base.OnSizeChanged(e);
			// A size change invalidates the old border geometry, so a redraw is requested to
			// repaint it at the new size.
			RedrawWindow(this.Handle, global::System.IntPtr.Zero, global::System.IntPtr.Zero, (uint)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274324));
		}

		protected override void OnGotFocus(global::System.EventArgs e)
		{
			base.OnGotFocus(e);
			this.BackColor = global::System.Drawing.Color.WhiteSmoke;
		}

		protected override void OnLostFocus(global::System.EventArgs e)
		{
			base.OnLostFocus(e);
			this.BackColor = global::System.Drawing.Color.White;
		}

		protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e)
		{
			base.OnKeyDown(e);
			// Multiline is turned into 0 or 1 and compared with a looked-up value, so the key
			// handling applies in only one of the two modes.
			if ((this.Multiline ? 1 : 0) == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274328))
			{
				// A nested conditional: if KeyCode matches the first value, the result is a
				// looked-up integer; otherwise it is 1 when KeyCode matches the second value. A
				// nonzero result sends a string through SendKeys. If SuppressKeyPress ends up
				// true, the key's KeyPress never reaches subclasses such as NumberTextBox.
				if ((((int)e.KeyCode) == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274332) ? A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274340) : (((int)e.KeyCode) == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274336) ? 1 : 0)) != 0)
				{
					global::System.Windows.Forms.SendKeys.Send(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343720));
					e.Handled = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274344) != 0;
					e.SuppressKeyPress = A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274348) != 0;
				}
				// A separate test, not an else branch. It sends a different string but leaves
				// Handled and SuppressKeyPress alone, so this key also reaches the text box
				// normally.
				if (((int)e.KeyCode) == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274352))
				{
					global::System.Windows.Forms.SendKeys.Send(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343731));
				}
			}
		}

		/// <summary>
		/// Wraps the public _AutoComplate field, so writes through the field and through the
		/// property change the same state.
		/// </summary>
		public bool AutoCamplate
		{
			get
			{
				return this._AutoComplate;
			}

			set
			{
				this._AutoComplate = value;
			}
		}

		public bool OriginalChange
		{
			get
			{
				return this._originalChange;
			}

			set
			{
				this._originalChange = value;
			}
		}

		public bool SmallSize
		{
			get
			{
				return this._smallSize;
			}

			set
			{
				this._smallSize = value;
			}
		}

		/// <summary>
		/// Backs the border-style choice made in OnLayout's non-OriginalChange branch.
		/// </summary>
		public bool _showBorder
		{
			get
			{
				return this._showBorderValue;
			}

			set
			{
				this._showBorderValue = value;
			}
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
		}

		/// <summary>
		/// Runs on every layout pass, so Font and BorderStyle set by callers are overwritten each
		/// time. The Multiline branch follows the OriginalChange branch and always wins for
		/// multiline boxes. SmallSize comes last and replaces only the font, keeping the
		/// BorderStyle chosen earlier.
		/// </summary>
		protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			// Auto-completion is turned on only while the flag is true. Clearing the flag later
			// does not restore the previous modes.
			if (this._AutoComplate)
			{
#pragma warning disable
				this.AutoCompleteMode = (global::System.Windows.Forms.AutoCompleteMode)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274356);
				this.AutoCompleteSource = (global::System.Windows.Forms.AutoCompleteSource)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274360);
#pragma warning restore
			}
			if (this.OriginalChange)
			{
#pragma warning disable
				// A new Font is built on each layout pass. The single-line and SmallSize branches
				// share font family lookup 38, while the Multiline branch uses 66247.
				this.Font = new global::System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274364), (global::System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274368));
				this.BorderStyle = (global::System.Windows.Forms.BorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274372);
#pragma warning restore
			}
			else
			{
#pragma warning disable
				this.Font = new global::System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274376), (global::System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274380));
				// _showBorder is turned into 0 or 1 and compared with a looked-up value to pick
				// one of two BorderStyle values.
				if ((this._showBorder ? 1 : 0) == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274384))
				{
					this.BorderStyle = (global::System.Windows.Forms.BorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274388);
				}
				else
				{
					this.BorderStyle = (global::System.Windows.Forms.BorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274392);
				}
#pragma warning restore
			}
			if (this.Multiline)
			{
#pragma warning disable
				this.Font = new global::System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(66247), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274396), (global::System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274400));
				this.BorderStyle = (global::System.Windows.Forms.BorderStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274404);
#pragma warning restore
			}
			if (this.SmallSize)
			{
#pragma warning disable
				this.Font = new global::System.Drawing.Font(A.cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), A.cefd057f4c132ec132320284252c18e51.c4995de0d3d8fc945f3b3daaf4358d35d(274408), (global::System.Drawing.FontStyle)A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274412));

#pragma warning restore
			}
			// This writes the field directly until a colour is set through BorderColor, which is
			// then kept across layouts. No redraw is requested here.
			if (!this._borderColorSet)
			{
				this._borderColor = global::System.Drawing.Color.Silver;
			}
		}

		protected override void InitLayout()
		{
			base.InitLayout();
		}
	}
}
