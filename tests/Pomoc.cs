using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Lormebex.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Tests
{
	/// <summary>
	/// Opens the program's window as Program.Main does, on an empty store of its own, with the
	/// trisomy dialog kept closed.
	/// </summary>
	public static class Pomoc
	{
		public static MainForm Okno()
		{
			string katalog = Path.Combine(Path.GetTempPath(), "lormebex-" + Guid.NewGuid().ToString("N"));
			DataManager.Instance.Katalog = katalog;
			Firma.KomunikatTrisomia = false;
			return new MainForm();
		}

		/// <summary>
		/// Clicks one of a selector's buttons: "<", ">", "+" or "-".
		/// </summary>
		public static void Klik(ItemSelector selektor, string przycisk)
		{
			foreach (Control c in selektor.Controls)
			{
				if (c.Text == przycisk)
					typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
			}
		}

		/// <summary>
		/// Ticks the first n method boxes of a panel (bits 0 .. n-1) and unticks the rest.
		/// </summary>
		public static void Zaznacz(Control panel, int n)
		{
			int bit = 0;
			for (int i = panel.Controls.Count - 1; i >= 0; i--)
			{
				CheckBox box = panel.Controls[i] as CheckBox;
				if (box != null)
					box.Checked = bit++ < n;
			}
		}

		public static T Pole<T>(object o, string nazwa)
		{
			return (T)o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
		}
	}
}
