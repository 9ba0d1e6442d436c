using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// A record of keyed values with the helpers that copy them between the record and the
	/// controls of a page. The constructor calls Initialize(), which sets the defaults.
	/// </summary>
	[Serializable]
	public abstract class AbstractDataModule
	{
		public static CultureInfo INV = CultureInfo.InvariantCulture;

		protected string name;
		public AbstractDataModule parent;
		private Hashtable values = new Hashtable();

		public AbstractDataModule()
		{
			Initialize();
		}

		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public virtual void Initialize()
		{
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(values[key], INV);
		}

		public double GetDouble(string key)
		{
			return Convert.ToDouble(values[key], INV);
		}

		public string GetString(string key)
		{
			object o = values[key];
			return o == null ? "" : Convert.ToString(o, INV);
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(values[key], INV);
		}

		/// <summary>
		/// True for a value that is not given: null, 0, 0.0, "" or false.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object o = values[key];
			if (o == null) return true;
			if (o is string) return Empty((string)o);
			if (o is bool) return !(bool)o;
			if (o is int) return (int)o == 0;
			if (o is double) return (double)o == 0.0;
			return false;
		}

		public bool Empty(string s)
		{
			return s == null || s.Length == 0;
		}

		/// <summary>
		/// The direct children of a container of one type, the last one added first.
		/// </summary>
		private static ArrayList Children(Control container, Type type)
		{
			ArrayList list = new ArrayList();
			for (int i = container.Controls.Count - 1; i >= 0; i--)
			{
				if (type.IsInstanceOfType(container.Controls[i]))
					list.Add(container.Controls[i]);
			}
			return list;
		}

		/// <summary>
		/// The 1-based position of the checked radio among the container's direct radios,
		/// counted from the last one added; 0 when none is checked.
		/// </summary>
		public int GetRadioData(Control container)
		{
			ArrayList radios = Children(container, typeof(RadioButton));
			for (int i = 0; i < radios.Count; i++)
			{
				if (((RadioButton)radios[i]).Checked)
					return i + 1;
			}
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			ArrayList radios = Children(container, typeof(RadioButton));
			int val = GetInt(key);
			for (int i = 0; i < radios.Count; i++)
				((RadioButton)radios[i]).Checked = (i + 1 == val);
		}

		/// <summary>
		/// A bitmask over the container's direct check boxes; bit 0 is the last one added.
		/// </summary>
		public int GetCheckBoxData(Control container)
		{
			ArrayList boxes = Children(container, typeof(CheckBox));
			int val = 0;
			for (int i = 0; i < boxes.Count; i++)
			{
				if (((CheckBox)boxes[i]).Checked)
					val |= 1 << i;
			}
			return val;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			ArrayList boxes = Children(container, typeof(CheckBox));
			int val = GetInt(key);
			for (int i = 0; i < boxes.Count; i++)
				((CheckBox)boxes[i]).Checked = (val & (1 << i)) != 0;
		}

		/// <summary>
		/// The method boxes of a measurement panel: bit i is the box that shows entry i of the
		/// panel's dating methods, by the same order as GetCheckBoxData.
		/// </summary>
		public int GetCheckBoxPanelData(Control panel)
		{
			return GetCheckBoxData(panel);
		}

		public void SetCheckBoxDataPanel(string key, Control panel)
		{
			SetCheckBoxData(key, panel);
		}

		public void SetNumeric(string key, NumericTextBox box)
		{
			box.Text = GetDouble(key).ToString(INV);
		}
	}
}
