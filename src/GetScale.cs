using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class GetScale
    {
        /// <summary>Scales the form and its controls by Cvariables.WinScale (1 and 0 leave it as designed).</summary>
        public static void RunScale(Form form)
        {
            float factor = (float)Cvariables.WinScale;
            if (factor > 0 && factor != 1)
                form.Scale(new SizeF(factor, factor));
        }
    }
}
