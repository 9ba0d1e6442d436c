using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>
	/// The report as written: runs of text with their fonts, line ends and margins. Dokument()
	/// lays them out on printed pages with word wrap; SetMargin indents the following lines to
	/// where the text stands when it is called.
	/// </summary>
	public class Render
	{
		public static Font DefaultFont = new Font("Arial", 10f);
		public static Font DefaultBoldFont = new Font("Arial", 10f, FontStyle.Bold);
		public static Font DefaultUnderlineFont = new Font("Arial", 10f, FontStyle.Underline);

		public enum Rodzaj { Tekst, NowaLinia, Margines, BezMarginesu }

		public class Element
		{
			public Rodzaj Rodzaj;
			public string Tekst;
			public Font Font;

			public Element(Rodzaj rodzaj, string tekst, Font font)
			{
				Rodzaj = rodzaj;
				Tekst = tekst;
				Font = font;
			}
		}

		public ArrayList Elementy = new ArrayList();
		private Font font = DefaultFont;

		public void Write(string text)
		{
			Elementy.Add(new Element(Rodzaj.Tekst, text == null ? "" : text, font));
		}

		public void NewLine()
		{
			Elementy.Add(new Element(Rodzaj.NowaLinia, "", font));
		}

		public void Font(Font f)
		{
			font = f;
		}

		public void SetMargin()
		{
			Elementy.Add(new Element(Rodzaj.Margines, "", font));
		}

		public void ResetMargin()
		{
			Elementy.Add(new Element(Rodzaj.BezMarginesu, "", font));
		}

		/// <summary>
		/// The plain text of the report, a line end for each NewLine.
		/// </summary>
		public string Tekst
		{
			get
			{
				StringBuilder sb = new StringBuilder();
				foreach (Element el in Elementy)
				{
					if (el.Rodzaj == Rodzaj.Tekst) sb.Append(el.Tekst);
					if (el.Rodzaj == Rodzaj.NowaLinia) sb.Append('\n');
				}
				return sb.ToString();
			}
		}

		/// <summary>
		/// A document that prints the report, as many pages as it needs.
		/// </summary>
		public PrintDocument Dokument()
		{
			PrintDocument doc = new PrintDocument();
			int pozycja = 0, znak = 0;
			float margines = 0;
			doc.BeginPrint += delegate { pozycja = 0; znak = 0; margines = 0; };
			doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
			{
				RectangleF obszar = e.MarginBounds;
				StringFormat format = StringFormat.GenericTypographic;
				float x = obszar.Left + margines, y = obszar.Top, wysokosc = DefaultFont.GetHeight(e.Graphics);
				float spacja = Sciezka(" x", DefaultFont, format).GetBounds().Left;
				for (; pozycja < Elementy.Count; pozycja++, znak = 0)
				{
					Element el = (Element)Elementy[pozycja];
					if (el.Rodzaj == Rodzaj.Margines) margines = x - obszar.Left;
					if (el.Rodzaj == Rodzaj.BezMarginesu)
					{
						// A line that has not started yet starts at the page's margin.
						if (x == obszar.Left + margines) x = obszar.Left;
						margines = 0;
					}
					if (el.Rodzaj == Rodzaj.NowaLinia)
					{
						x = obszar.Left + margines;
						y += wysokosc;
					}
					if (el.Rodzaj != Rodzaj.Tekst)
						continue;
					foreach (string slowo in System.Text.RegularExpressions.Regex.Split(el.Tekst.Substring(znak), @"(?<= )"))
					{
						// The text is drawn as a path: Mono draws printed strings at a wrong scale,
						// paths it draws where both runtimes do.
						string bezSpacji = slowo.TrimEnd(' ');
						GraphicsPath sciezka = Sciezka(bezSpacji, el.Font, format);
						float szer = (bezSpacji.Length > 0 ? sciezka.GetBounds().Right : 0) + (slowo.Length - bezSpacji.Length) * spacja;
						if (x + szer > obszar.Right && x > obszar.Left + margines)
						{
							x = obszar.Left + margines;
							y += wysokosc;
						}
						if (y + wysokosc > obszar.Bottom)
						{
							// The rest of this run goes on the next page.
							e.HasMorePages = true;
							return;
						}
						sciezka.Transform(new Matrix(1, 0, 0, 1, x, y));
						e.Graphics.FillPath(Brushes.Black, sciezka);
						x += szer;
						znak += slowo.Length;
					}
				}
				e.HasMorePages = false;
			};
			return doc;
		}

		/// <summary>
		/// The outline of a text at the origin, in hundredths of an inch, the printer's units.
		/// </summary>
		private static GraphicsPath Sciezka(string tekst, Font font, StringFormat format)
		{
			GraphicsPath sciezka = new GraphicsPath();
			sciezka.AddString(tekst, font.FontFamily, (int)font.Style, font.SizeInPoints * 100f / 72f, PointF.Empty, format);
			return sciezka;
		}
	}
}
