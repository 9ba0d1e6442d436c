using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A check box that a click cannot uncheck; checking it unchecks the other
	/// OneStateCheckBoxes of its container, so one of them stays chosen.
	/// </summary>
	public class OneStateCheckBox : CheckBox
	{
		protected override void OnClick(EventArgs e)
		{
			if (!this.Checked)
				base.OnClick(e);
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			if (this.Checked && this.Parent != null)
			{
				foreach (Control c in this.Parent.Controls)
				{
					if (c != this && c is OneStateCheckBox)
						((OneStateCheckBox)c).Checked = false;
				}
			}
			base.OnCheckedChanged(e);
		}
	}
}
