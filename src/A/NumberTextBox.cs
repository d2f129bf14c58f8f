/*
 * A numeric entry box built on MyTextBox_Str that fills an empty box with a fixed string when
 * focus leaves and clears that string when focus returns. It also rewrites or marks typed
 * characters in OnKeyPress. The two focus handlers must read the same lookup key (23105), because
 * entering only clears Text when it matches exactly what leaving wrote.
 */
namespace A
{
	internal class NumberTextBox : FentaTec.MyTextBox_Str
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _showSeparator;
		private bool _flag;
		public NumberTextBox()
		{
			this._showSeparator = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274284) != 0;
			this._flag = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274288) != 0;
		}

		public bool ShowSeparator
		{
			get
			{
				return this._showSeparator;
			}

			set
			{
				this._showSeparator = value;
			}
		}

		protected override void OnLostFocus(global::System.EventArgs e)
		{
			base.OnLostFocus(e);
			// The base call comes first, so the base class's White background is set before the
			// fixed string is written. If the user typed that same string, it also counts as the
			// placeholder the next time the box gets focus.
			if (this.Text == string.Empty)
			{
				this.Text = cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105);
			}
		}

		protected override void OnGotFocus(global::System.EventArgs e)
		{
			base.OnGotFocus(e);
			if (this.Text == cb7af6cbdeb2d49bdc3588fb3dd54f716.cb50ccf42f192c5aa0bc1fb4f567a319f(23105))
			{
				this.Text = string.Empty;
			}
		}

		protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			// This check sets Handled from a looked-up value but does not return, so the second
			// check below still runs for the same key.
			if (e.KeyChar == cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274264))
			{
				e.Handled = cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274268) != 0;
			}
			if (e.KeyChar > cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274272))
			{
				// For characters above the looked-up threshold, IsDigit is turned into 0 or 1 and
				// compared with a looked-up value. When they match, the character is swapped for
				// another looked-up character rather than blocked, and that replacement is what
				// the box inserts.
				if ((global::System.Char.IsDigit(e.KeyChar) ? 1 : 0) == cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274276))
				{
					e.KeyChar = global::System.Convert.ToChar(cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(274280));
				}
			}
		}
	}
}
