using System;
using System.Collections;
using System.Drawing;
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
				format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
				float x = obszar.Left + margines, y = obszar.Top, wysokosc = DefaultFont.GetHeight(e.Graphics);
				for (; pozycja < Elementy.Count; pozycja++, znak = 0)
				{
					Element el = (Element)Elementy[pozycja];
					if (el.Rodzaj == Rodzaj.Margines) margines = x - obszar.Left;
					if (el.Rodzaj == Rodzaj.BezMarginesu) margines = 0;
					if (el.Rodzaj == Rodzaj.NowaLinia)
					{
						x = obszar.Left + margines;
						y += wysokosc;
					}
					if (el.Rodzaj != Rodzaj.Tekst)
						continue;
					foreach (string slowo in System.Text.RegularExpressions.Regex.Split(el.Tekst.Substring(znak), @"(?<= )"))
					{
						float szer = e.Graphics.MeasureString(slowo, el.Font, PointF.Empty, format).Width;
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
						e.Graphics.DrawString(slowo, el.Font, Brushes.Black, x, y, format);
						x += szer;
						znak += slowo.Length;
					}
				}
				e.HasMorePages = false;
			};
			return doc;
		}
	}
}
