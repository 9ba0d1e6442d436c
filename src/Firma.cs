namespace Lormebex
{
	/// <summary>
	/// The program's settings for this session.
	/// </summary>
	public class Firma
	{
		/// <summary>
		/// Whether the trisomy-risk explanation (AboutTri) is shown when the risk is switched on;
		/// its "do not show again" box turns it off.
		/// </summary>
		public static bool KomunikatTrisomia = true;
	}
}
