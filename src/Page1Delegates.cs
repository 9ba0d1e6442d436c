namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// Raised by Page1 at the end of every ObliczWiek(), after WiekCiazowy, NaegelTermin and
	/// Weeks have been written.
	/// </summary>
	public delegate void OnObliczWiek(Page1 page1);

	/// <summary>
	/// Raised by Page1 when the pregnancy number (CiazaNumer) changes.
	/// </summary>
	public delegate void CiazaNumerChanged(Page1 page1);

	/// <summary>
	/// Raised by Page1 when "data ostatniej miesiączki nieznana" is ticked or unticked.
	/// </summary>
	public delegate void NieznanaDataChanged(Page1 page1);
}
