global using c7e5ac3dec96182418d75f2fe1d63b8e1 = FentaTec.usercontrol_Catagory;
global using StringTable = A.StringTable;
global using ComboBoxEx = FentaTec.MyComboBox;
global using LabelEx = FentaTec.MyLabel;
global using GroupBoxEx = System.Windows.Forms.GroupBox;
global using TextBoxEx = FentaTec.MyTextBox_Str;
global using ControlEx = System.Windows.Forms.Control;

using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    // The program's custom controls. Each family has one class holding the designer properties the
    // screens set; the other names are the same control under the names the screens use.

    /// <summary>Label of the screens; OriginalChange keeps the designer's font when set.</summary>
    public class MyLabel : Label
    {
        public bool OriginalChange { get; set; }
    }

    public class MyComboBox : ComboBox
    {
        public bool OriginalChange { get; set; }
    }

    /// <summary>
    /// Button of the screens. ShortcutKey is the key that clicks it from anywhere on its form
    /// (FInheritance looks it up); ShortcutText is the key's caption.
    /// </summary>
    public class MyButton : Button
    {
        public short Rounding { get; set; }
        public Keys ShortcutKey { get; set; }
        public string ShortcutText { get; set; } = "";
    }

    /// <summary>Clickable picture label.</summary>
    public class RoundedLabel : Label
    {
        public short Rounding { get; set; }
        public short Radius { get; set; }
    }

    public class RoundedPanel : Panel
    {
        public short Rounding { get; set; }
        public short Radius { get; set; }
        public short BorderRadius { get; set; }
    }

    /// <summary>Masked box for dates, times and codes; the border flags are the designer's names for one setting.</summary>
    public class MyMaskedTextBox : MaskedTextBox
    {
        public Color BorderColor { get; set; } = Color.Silver;
        public bool OriginalChange { get; set; }
        public bool _showBorder { get; set; }
        public bool HasBorder { get => _showBorder; set => _showBorder = value; }
        public bool DrawBorder { get => _showBorder; set => _showBorder = value; }
        public bool ShowBorder { get => _showBorder; set => _showBorder = value; }
        public bool BorderVisible { get => _showBorder; set => _showBorder = value; }
        public bool FocusBorder { get => _showBorder; set => _showBorder = value; }
        public bool RoundedCorners { get => _showBorder; set => _showBorder = value; }
    }

    internal class MyTextBox_Num : A.NumberTextBox { }
    internal class CustomTextBox : A.NumberTextBox { }
    internal class _TextBox : A.NumberTextBox { }
    internal class MyMoneyBox : A.NumberTextBox { }
    internal class MyNumericBox : A.NumberTextBox { }
    internal class MyMaskedBox : A.DateMaskedTextBox { }
    public class MyTextBox : MyTextBox_Str { }
    public class MyControl : Control { }

    public class MyLabel1 : MyLabel { }
    public class MyLabel_Str : MyLabel { }
    public class CLabel : MyLabel { }
    public class CustomLabel : MyLabel { }
    public class LabelB : MyLabel { }
    public class LabelKh : MyLabel { }
    public class SLabel : MyLabel { }
    public class _Label : MyLabel { }
    public class iLabel : MyLabel { }
    public class MetroButton : MyLabel { }

    public class MyComboBox1 : MyComboBox { }
    public class MyComboBox_Str : MyComboBox { }
    public class CComboBox : MyComboBox { }
    public class CDropDown : MyComboBox { }
    public class CustomComboBox : MyComboBox { }
    public class ComboBoxB : MyComboBox { }
    public class ComboBoxKh : MyComboBox { }
    public class SComboBox : MyComboBox { }
    public class iComboBox : MyComboBox { }

    public class MyButton1 : MyButton { }
    public class MyButton_Str : MyButton { }
    public class MyButtons : MyButton { }
    public class MyRoundButton : MyButton { }
    public class CButton : MyButton { }
    public class CEButton : MyButton { }
    public class ButtonB : MyButton { }
    public class ButtonX : MyButton { }
    public class SPersianButton : MyButton { }
    public class RoundButton : MyButton { }
    public class RoundedButton : MyButton { }
    public class _RoundButton : MyButton { }
    public class iButton : MyButton { }

    public class PersianButton : RoundedLabel { }
    public class iImageLabel : RoundedLabel { }
    public class MyPictureButton : RoundedLabel { }

    public class CRoundPanel : RoundedPanel { }
    public class PanelB : RoundedPanel { }
    public class PanelKh : RoundedPanel { }
    public class _RoundPanel : RoundedPanel { }

    public class MyFarsiTextBox : MyMaskedTextBox { }
    public class MyDatePaeiz : MyMaskedTextBox { }
    public class CMaskedTextBox : MyMaskedTextBox { }
    public class CustomMaskedTextBox : MyMaskedTextBox { }
    public class MaskedTextBoxB : MyMaskedTextBox { }
    public class MaskedTextBoxKh : MyMaskedTextBox { }
    public class _MaskedTextBox : MyMaskedTextBox { }
}

namespace Custom
{
    public class CComboBox : FentaTec.MyComboBox { }
    public class CLabel : FentaTec.MyLabel { }
    public class CButton : FentaTec.MyButton { }
}

namespace productsx
{
    public class Label : FentaTec.MyLabel { }
    public class MyComboBox : FentaTec.MyComboBox { }
    public class Btn : FentaTec.MyButton { }
    internal class Kholase : A.NumberTextBox { }
    public class MaskedTxt_Date2 : FentaTec.MyMaskedTextBox { }
}

namespace Common
{
    public class LabelFarsi : FentaTec.MyLabel { }
    public class ComboBoxFarsi : FentaTec.MyComboBox { }
    public class PlusButton : FentaTec.MyButton { }
    internal class PlusTextBox : A.NumberTextBox { }
}

namespace A
{
    public class ComboBoxEx : FentaTec.MyComboBox { }
    public class RoundedButton : FentaTec.MyButton { }
    public class DatePickerButton : FentaTec.MyButton { }
    public class FlatButton : FentaTec.MyButton { }
    public class FormToolbar : FentaTec.RoundedPanel { }
    public class cd778793edc5ab06ab1828bfbd5248b07 : FentaTec.MyLabel { }
    public class c3bb9e124fefe8bfdfdeee0baa015b11f : FentaTec.MyButton { }
    public class c4d57ccaf7b238de15fd51223a0b3d0ec : FentaTec.MyComboBox { }
    public class c3876fc3afd940838235faeecf51f926f : FentaTec.RoundedLabel { }
    internal class c4739070046f119db8d56267313825af8 : NumberTextBox { }

    /// <summary>The date/time box under its obfuscated member names: border colour and time mode.</summary>
    internal class c44644f77016a94ba113e67f1913024a9 : DateMaskedTextBox
    {
        public Color c2ab1314298eb9e7193b2a181389f9413 = Color.Silver;
        public bool c36129d4907618bd7dbab4945056a16a6;

        public void set_c2ab1314298eb9e7193b2a181389f9413(Color value)
        {
            c2ab1314298eb9e7193b2a181389f9413 = value;
        }

        public void set_c36129d4907618bd7dbab4945056a16a6(bool value)
        {
            c36129d4907618bd7dbab4945056a16a6 = value;
        }

        protected override void InitLayout()
        {
            TimeMode = c36129d4907618bd7dbab4945056a16a6;
            base.InitLayout();
        }
    }

    public class c248f07572d738cf12cf2a0a9643c73d4 : FentaTec.RoundedPanel
    {
        public short cbf2e7aba269c3eaa707e52c543e200f3 { get => Rounding; set => Rounding = value; }
    }
}
