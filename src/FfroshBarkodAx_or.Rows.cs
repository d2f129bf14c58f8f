/*
 * Adds a form method that passes two strings, looked up by number, to the field's Select call.
 */
using System.Data;
using W = System.Windows.Forms;
using FentaTec.Properties;

namespace FentaTec
{
	public partial class FfroshBarkodAx_or : FInheritance
	{
		/// <summary>
		/// Both arguments are fetched anew on every call, so nothing is cached between calls.
		/// </summary>
		void SelectRows() =>
			c599e72044b63a7d65f64c30b63e51503.Select(A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(8584), A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(8588));
	}
}
