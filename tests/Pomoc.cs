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
				if (c is Button && c.Text == przycisk)
					typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
			}
		}

		public static T Pole<T>(object o, string nazwa)
		{
			return (T)o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
		}
	}
}
