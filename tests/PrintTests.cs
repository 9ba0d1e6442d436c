/*
 * Counts the printed pages of a Render without a printer. Strony raises PrintDocument's protected
 * OnBeginPrint and OnPrintPage by reflection, page by page, until a page reports no more pages.
 * The bitmap is 827 by 1169 pixels.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// Laying the report out on printed pages, without a printer: the document's pages are
	/// drawn on a bitmap of an A4 page.
	/// </summary>
	public class PrintTests
	{
		private static int Strony(Render render)
		{
			PrintDocument dokument = render.Dokument();
			MethodInfo poczatek = typeof(PrintDocument).GetMethod("OnBeginPrint", BindingFlags.Instance | BindingFlags.NonPublic);
			MethodInfo strona = typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic);
			// BeginPrint is raised before the first page, as in a real print run.
			poczatek.Invoke(dokument, new object[] { new PrintEventArgs() });
			using (Bitmap kartka = new Bitmap(827, 1169))
			using (Graphics g = Graphics.FromImage(kartka))
			{
				for (int n = 1; n < 100; n++)
				{
					// The margins of the 100-pixel border bound the text area. New arguments are
					// made for each page, since the handler sets HasMorePages each time.
					PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(100, 100, 627, 969), new Rectangle(0, 0, 827, 1169), null);
					strona.Invoke(dokument, new object[] { e });
					if (!e.HasMorePages)
						return n;
				}
			}
			// This is returned when 99 pages pass and HasMorePages is still set.
			return -1;
		}

		[Fact]
		public void LongReportGoesOnToNextPagesAndEnds()
		{
			Render krotki = new Render();
			krotki.Write("Położenie płodu: podłużne główkowe");
			krotki.NewLine();
			Assert.Equal(1, Strony(krotki));

			Render dlugi = new Render();
			// 150 long indented paragraphs need at least three pages.
			for (int i = 0; i < 150; i++)
			{
				dlugi.Write("   ");
				dlugi.SetMargin();
				dlugi.Write("Detaliczna ocena anatomii płodu: nie stwierdzono nieprawidłowości. Głowa (czaszka): prawidłowa. Mózg - obraz: prawidłowy. ");
				dlugi.NewLine();
				dlugi.ResetMargin();
			}
			int strony = Strony(dlugi);
			Assert.True(strony >= 3, strony.ToString());
			// A second run must give the same count.
			Assert.Equal(strony, Strony(dlugi));
		}
	}
}
