using System;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// A fetus's CRL, NT and nasal bone from an earlier exam of the same pregnancy.
	/// </summary>
	public class CrlNt
	{
		public bool checkKosc;
		public bool visKosc;
		public double NT;
		public double CRL;
	}
}
