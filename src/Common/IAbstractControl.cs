using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// An exam's control: its pages and their tab titles, in the same order.
	/// </summary>
	public interface IAbstractControl
	{
		Control[] GetPages();
		string[] GetNames();
	}
}
