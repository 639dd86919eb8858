using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RenneLio.NumericTextBoxControl
{
    public class NumericTextBox : TextBox
    {
        int decimalNumbers = 0;
        bool hasNegatives = true;
        string format = @"^(\-?)(\d*)$";
        string lastText = "";

        public int DecimalNumbers
        {
            get { return decimalNumbers; }
            set
            {
                decimalNumbers = value;
                BuildFormat();
            }
        }

        public bool HasNegatives
        {
            get { return hasNegatives; }
            set
            {
                hasNegatives = value;
                BuildFormat();
            }
        }

        public string Format
        {
            get { return format; }
            set { format = value; }
        }

        private void BuildFormat()
        {
            format = "^" + (hasNegatives ? @"(\-?)" : "") + @"(\d*)";
            if (decimalNumbers > 0)
            {
                format += @"(\.\d{0," + decimalNumbers + "})?";
            }
            format += "$";
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Regex.IsMatch(Text, format))
            {
                lastText = Text;
                base.OnTextChanged(e);
            }
            else
            {
                int caret = Math.Max(0, SelectionStart - (Text.Length - lastText.Length));
                Text = lastText;
                SelectionStart = Math.Min(caret, lastText.Length);
            }
        }
    }
}
