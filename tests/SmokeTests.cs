using System;
using Xunit;

namespace Lormebex.Tests
{
	public class SmokeTests
	{
		[Fact]
		public void MainFormOpens()
		{
			using (MainForm f = new MainForm())
			{
				Assert.Equal(8, f.Zakladki.TabPages.Count);
			}
		}
	}
}
