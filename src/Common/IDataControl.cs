namespace Lormebex.Common
{
	/// <summary>
	/// A control that is joined to the record it shows.
	/// </summary>
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
