using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FentaTec;

namespace A
{
	/// <summary>
	/// Masked text box for a Persian calendar date or a time of day. Date text is read by position:
	/// year at 0-3, month at 5-6, day at 8-9. Time text has hour at 0-1 and minute at 3-4. Every
	/// handler below depends on these offsets.
	/// </summary>
	internal class DateMaskedTextBox : MaskedTextBox
	{
		private Color borderColor;

		private bool originalChange;

		public bool TimeMode;

		private ErrorProvider errorProvider;

		[DllImport("user32.dll", EntryPoint = "GetWindowDC")]
		private static extern IntPtr GetWindowDC(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "ReleaseDC")]
		private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

		[DllImport("user32.dll", EntryPoint = "RedrawWindow")]
		private static extern bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, uint flags);

		public DateMaskedTextBox()
		{
			borderColor = Color.Blue;
			originalChange = false;
			TimeMode = false;
			errorProvider = new ErrorProvider();
		}

		public Color BorderColor
		{
			get
			{
				return borderColor;
			}
			set
			{
				borderColor = value;
				// 1027 is RDW_FRAME | RDW_INTERNALPAINT | RDW_INVALIDATE. This forces a non-client
				// repaint so WndProc draws the new colour. Reading Handle creates the window if it
				// does not exist yet.
				RedrawWindow(Handle, IntPtr.Zero, IntPtr.Zero, 1027u);
			}
		}

		private void DateTimePicker_ValueChanged(object sender, EventArgs e)
		{
			DateTimePicker dateTimePicker = sender as DateTimePicker;
			if (dateTimePicker == null)
			{
				return;
			}
			// Converts the picker's Gregorian value to Persian year, month and day. The parts are
			// joined with the same separator that the wheel handler writes.
			PersianCalendar persianCalendar = new PersianCalendar();
			string str = persianCalendar.GetYear(dateTimePicker.Value).ToString(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(342999));
			string str2 = persianCalendar.GetMonth(dateTimePicker.Value).ToString(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(110141));
			string str3 = persianCalendar.GetDayOfMonth(dateTimePicker.Value).ToString(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(110141));
			Text = str + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + str2 + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + str3;
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			// 133 is WM_NCPAINT. The border is drawn after base painting so it covers the system
			// frame.
			if (m.Msg == 133 && BorderColor != Color.Transparent && BorderStyle == BorderStyle.Fixed3D)
			{
				// GetWindowDC covers the non-client area, which the frame sits in. It must be
				// paired with the ReleaseDC below, after the Graphics is disposed.
				IntPtr intPtr = GetWindowDC(Handle);
				// Without a window device context (Mono's user32 stand-in gives none) there is no
				// frame to draw on.
				if (intPtr == IntPtr.Zero)
				{
					return;
				}
				using (Graphics graphics = Graphics.FromHdcInternal(intPtr))
				{
					using (Pen pen = new Pen(BorderColor))
					{
						// DrawRectangle paints one pixel past its width and height, so Width - 1
						// and Height - 1 keep the outline inside the window.
						graphics.DrawRectangle(pen, new Rectangle(0, 0, Width - 1, Height - 1));
					}
				}
				ReleaseDC(Handle, intPtr);
			}
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			// The frame is not repainted on resize by default, so it is forced here to redraw the
			// border at the new size.
			RedrawWindow(Handle, IntPtr.Zero, IntPtr.Zero, 1027u);
		}

		public bool OriginalChange
		{
			get
			{
				return originalChange;
			}
			set
			{
				originalChange = value;
			}
		}

		public bool IsTimeMode
		{
			get
			{
				return TimeMode;
			}
			set
			{
				TimeMode = value;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (!IsTimeMode)
			{
				string text = Text;
				if (text.Contains(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465)))
				{
					text = text.Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522));
					if (text != Text)
					{
						// Assigning Text raises TextChanged again and re-enters this method.
						Text = text;
					}
				}
				if (Text == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343008))
				{
					// Resets to the same string that InitLayout uses as the date Mask.
					Text = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72875);
				}
			}
			else if (Text == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343029))
			{
				// Resets to the same string used as the time Mask.
				Text = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(118461);
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			if (OriginalChange)
			{
				Font = new Font(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), 10f, FontStyle.Regular);
			}
			else
			{
				Font = new Font(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(38), 9f, FontStyle.Regular);
			}
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			// This sets the borderColor field directly, so no redraw is requested here.
			BorderStyle = BorderStyle.Fixed3D;
			borderColor = Color.Silver;
			Mask = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72875);
			Text = Cdate.Today();
			// The date mask and text are applied first and then overwritten. TimeMode must
			// therefore be set before the control is laid out, or it stays in date mode.
			if (TimeMode)
			{
				Mask = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(118461);
				Text = Cdate.Time();
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			// Moves the caret to the start of the field that was clicked. Date fields start at 0,
			// 5 and 8; time fields start at 0 and 3. Positions past the last field are left alone.
			int selectionStart = SelectionStart;
			if (!IsTimeMode)
			{
				if (selectionStart == 0 | selectionStart <= 4)
				{
					Select(0, 0);
				}
				else if (selectionStart > 4 & selectionStart <= 7)
				{
					Select(5, 0);
				}
				else if (selectionStart > 7 & selectionStart <= 10)
				{
					Select(8, 0);
				}
			}
			else if (selectionStart == 0 | selectionStart <= 2)
			{
				Select(0, 0);
			}
			else if (selectionStart > 2 & selectionStart <= 5)
			{
				Select(3, 0);
			}
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			int step;
			// 120 is one wheel notch. Only the direction is kept below, so every event moves the
			// field by exactly one.
			int lines = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
			string text = lines.ToString();
			if (text[0].ToString() == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465))
			{
				step = -1;
			}
			else
			{
				step = 1;
			}
			int value;
			int selectionStart = SelectionStart;
			if (!IsTimeMode)
			{
				if (selectionStart == 0 | selectionStart <= 4)
				{
					string year = Text[0].ToString() + Text[1].ToString() + Text[2].ToString() + Text[3].ToString();
					string month = Text[5].ToString() + Text[6].ToString();
					string day = Text[8].ToString() + Text[9].ToString();
					value = Convert.ToInt32(year) + step;
					Text = value + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + month + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + day;
					Select(0, 0);
				}
				else if (selectionStart > 4 & selectionStart <= 7)
				{
					string year = Text[0].ToString() + Text[1].ToString() + Text[2].ToString() + Text[3].ToString();
					string month = Text[5].ToString() + Text[6].ToString();
					string day = Text[8].ToString() + Text[9].ToString();
					value = Convert.ToInt32(month) + step;
					// The month wraps within 1-12. For example, 12 + 1 becomes 1, and 1 - 1
					// becomes 12.
					if (value == 0)
					{
						value = 12;
					}
					if (value == 13)
					{
						value = 1;
					}
					// A one-digit result gets a prefix because the slicing above reads two
					// characters per field.
					month = ((value.ToString().Length != 1) ? value.ToString() : (cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105) + value));
					Text = year + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + month + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + day;
					Select(5, 0);
				}
				else if (selectionStart > 7 & selectionStart <= 10)
				{
					int daysInMonth = 31;
					string year = Text[0].ToString() + Text[1].ToString() + Text[2].ToString() + Text[3].ToString();
					string month = Text[5].ToString() + Text[6].ToString();
					string day = Text[8].ToString() + Text[9].ToString();
					value = Convert.ToInt32(day) + step;
					// Months above 6 get 30 days and the rest get 31. For example, day 30 + 1 in
					// month 7 wraps to 1.
					if (Convert.ToInt32(month) > 6)
					{
						daysInMonth = 30;
					}
					else
					{
						daysInMonth = 31;
					}
					if (value == 0)
					{
						value = daysInMonth;
					}
					if (value == daysInMonth + 1)
					{
						value = 1;
					}
					day = ((value.ToString().Length != 1) ? value.ToString() : (cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105) + value));
					Text = year + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + month + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522) + day;
					Select(8, 0);
				}
			}
			else
			{
				if (selectionStart == 0 | selectionStart <= 2)
				{
					string hour = Text[0].ToString() + Text[1].ToString();
					string minute = Text[3].ToString() + Text[4].ToString();
					value = Convert.ToInt32(hour) + step;
					if (value == 0)
					{
						value = 24;
					}
					if (value == 25)
					{
						value = 1;
					}
					hour = ((value.ToString().Length != 1) ? value.ToString() : (cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105) + value));
					Text = hour + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(228154) + minute;
					Select(0, 0);
				}
				else if (selectionStart > 2 & selectionStart <= 5)
				{
					string hour = Text[0].ToString() + Text[1].ToString();
					string minute = Text[3].ToString() + Text[4].ToString();
					value = Convert.ToInt32(minute) + step;
					if (value == 0)
					{
						value = 60;
					}
					if (value == 61)
					{
						value = 1;
					}
					minute = ((value.ToString().Length != 1) ? value.ToString() : (cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105) + value));
					Text = hour + cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(228154) + minute;
					Select(3, 0);
				}
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// Selecting everything makes typing replace the whole value.
			SelectAll();
		}

		private void ShowError(string value)
		{
			ForeColor = Color.Black;
			errorProvider.RightToLeft = true;
			if (!IsTimeMode)
			{
				ForeColor = Color.Red;
				errorProvider.SetError(this, cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343040));
			}
			else
			{
				ForeColor = Color.Red;
				errorProvider.SetError(this, cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343380));
			}
			// Taking focus back keeps the user in the box until the value is corrected.
			Focus();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			string text = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
			base.OnLostFocus(e);
			BackColor = Color.White;
			if (!IsTimeMode)
			{
				if (Text != cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(72875))
				{
					try
					{
						// After the separators are removed, exactly 8 characters must remain. The
						// first two must match one of three accepted prefixes, the month must be
						// 1-12 and the day 1-31.
						string text2 = Text.Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71522), "");
						string text3 = text2.Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71465), "");
						string s = text3.Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(37705), "");
						text = s[0].ToString() + s[1];
						short month = Convert.ToInt16(s[4].ToString() + Convert.ToInt16(s[5].ToString()));
						short day = Convert.ToInt16(s[6].ToString() + Convert.ToInt16(s[7].ToString()));
						if (s.Length == 8)
						{
							if ((text == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(176318) || text == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(176323) || text == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(82708)) && month >= 1 && month <= 12 && day >= 1 && day <= 31)
							{
								errorProvider.Dispose();
							}
							else
							{
								ShowError(text);
								Focus();
							}
						}
						else
						{
							ShowError(text);
							Focus();
						}
					}
					catch
					{
						ShowError(text);
						Focus();
					}
				}
			}
			else
			{
				try
				{
					short hour = Convert.ToInt16(Text[0].ToString() + Text[1]);
					short minute = Convert.ToInt16(Text[3].ToString() + Text[4]);
					string digits = Text[0].ToString() + Text[1] + Text[3] + Text[4];
					if (digits.Length == 4)
					{
						if (hour >= 0 && hour <= 24 && minute >= 0 && minute <= 60)
						{
							errorProvider.Dispose();
						}
						else
						{
							ShowError(text);
							Focus();
						}
					}
					else
					{
						ShowError(text);
						Focus();
					}
				}
				catch
				{
					ShowError(text);
					Focus();
				}
			}
			// This runs after the check above, which allows day 31. A date such as month 7, day 31
			// passes that check but is still rejected here.
			if (!IsTimeMode)
			{
				int day = Convert.ToInt32(Cdate.GetDay(Text));
				int month = Convert.ToInt32(Cdate.GetMonth(Text));
				if (month > 6 && day > 30)
				{
					MessageBox.Show(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343604), cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343675), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Focus();
				}
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
			{
				// SendKeys queues the keystrokes to the active window, and they arrive after this
				// handler returns. The original key is suppressed so only the queued keys take
				// effect.
				SendKeys.Send(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343720));
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			if (e.KeyCode == Keys.Space)
			{
				SendKeys.Send(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(343731));
			}
			// Runs on every key press, removing this string from the text.
			Text = Text.Replace(cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(71462), "");
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.KeyChar == '@')
			{
				e.Handled = false;
			}
		}
	}
}
