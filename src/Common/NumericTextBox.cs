using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A text box for a number. Either "." or "," is read as the decimal separator; text that is
	/// no number reads as 0 and is shown in InvalidValueColor.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		private bool allowFloat = true;
		private Color defaultBgColor = SystemColors.Window;
		private Color invalidValueColor = Color.Tomato;

		public bool AllowFloat
		{
			get { return allowFloat; }
			set { allowFloat = value; }
		}

		public Color DefaultBgColor
		{
			get { return defaultBgColor; }
			set { defaultBgColor = value; }
		}

		public Color InvalidValueColor
		{
			get { return invalidValueColor; }
			set { invalidValueColor = value; }
		}

		private bool TryValue(out double val)
		{
			string text = this.Text.Trim().Replace(',', '.');
			if (!allowFloat && text.IndexOf('.') >= 0)
			{
				val = 0;
				return false;
			}
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out val);
		}

		public double DoubleValue
		{
			get
			{
				double val;
				return TryValue(out val) ? val : 0.0;
			}
		}

		public int IntValue
		{
			get { return (int)Math.Round(DoubleValue); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double val;
			this.BackColor = (this.Text.Trim().Length == 0 || TryValue(out val)) ? defaultBgColor : invalidValueColor;
			base.OnTextChanged(e);
		}

		/// <summary>
		/// Without AllowFloat a decimal separator is refused as it is typed.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (!allowFloat && (e.KeyChar == '.' || e.KeyChar == ','))
				e.Handled = true;
			base.OnKeyPress(e);
		}
	}
}
