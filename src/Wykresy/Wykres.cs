/*
 * Draws a scatter chart of two lists of PointF on a WinForms control: Points as filled red dots
 * and PunktyPoprzednie as blue rings. OnPaint computes one padded range over both lists, draws the
 * axes with five ticks each, then maps every point into the plot rectangle through Przelicz.
 * Setting Tytul or calling SetPoint repaints the control. Adding to the public lists directly does
 * not repaint it, so the caller must call Invalidate. Both lists must hold only PointF, because
 * the foreach loops cast each item.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Wykresy
{
	/// <summary>
	/// A simple chart: X = gestational weeks, Y = the measured value. Points are the current
	/// exam's values (red, filled), PunktyPoprzednie the patient's earlier exams (blue).
	/// </summary>
	public class Wykres : System.Windows.Forms.Control
	{
		private string tytul = "";
		public ArrayList Points;
		public ArrayList PunktyPoprzednie;

		public Wykres()
		{
			this.Points = new ArrayList();
			this.PunktyPoprzednie = new ArrayList();
			// User painting with double buffering draws each frame off-screen. ResizeRedraw
			// repaints the whole control on resize, so the axes rescale to the new size.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			this.DoubleBuffered = true;
			this.BackColor = Color.White;
		}

		public string Tytul
		{
			get { return tytul; }
			set
			{
				tytul = value;
				this.Invalidate();
			}
		}

		public void SetPoint(PointF p, int i)
		{
			// This replaces an existing entry and does not append one. The ArrayList indexer
			// throws when i is not below Points.Count.
			this.Points[i] = p;
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(Color.White);
			Font font = this.Font;
			g.DrawString(tytul == null ? "" : tytul, font, Brushes.Black, 4, 2);

			// Range of all points of both lists; the defaults when there are none.
			float minX = 14, maxX = 42, minY = 0, maxY = 100;
			// Both lists go into one range, so earlier and current exams share a scale. With no
			// points at all, the defaults 14–42 by 0–100 stay.
			ArrayList wszystkie = new ArrayList(Points);
			wszystkie.AddRange(PunktyPoprzednie);
			if (wszystkie.Count > 0)
			{
				minX = minY = float.MaxValue;
				maxX = maxY = float.MinValue;
				foreach (PointF p in wszystkie)
				{
					minX = Math.Min(minX, p.X); maxX = Math.Max(maxX, p.X);
					minY = Math.Min(minY, p.Y); maxY = Math.Max(maxY, p.Y);
				}
				// The padding keeps both spans above zero, so Przelicz never divides by zero. For
				// X values from 18 to 22, dx = max(0.4, 1) = 1, giving a range of 17–23.
				float dx = Math.Max((maxX - minX) * 0.1f, 1f);
				// For a single Y value of 50, the span is 0, so dy = max(5, 0.1) = 5 and the range
				// becomes 45–55. A single value of 0 still gets a 0.1 margin.
				float dy = Math.Max((maxY - minY) * 0.1f, Math.Max(Math.Abs(maxY) * 0.1f, 0.1f));
				minX -= dx; maxX += dx; minY -= dy; maxY += dy;
			}

			// Plot area: room on the left for Y labels, at the top for the title, at the bottom for X labels.
			int lewy = 40, gorny = font.Height + 8;
			// The control's layout fixes 40 px for the Y labels and 16 px on the right. When the
			// control is too small for this, nothing but the title is drawn.
			Rectangle obszar = new Rectangle(lewy, gorny, this.Width - lewy - 16, this.Height - gorny - font.Height - 8);
			if (obszar.Width <= 0 || obszar.Height <= 0)
				return;
			g.DrawLine(Pens.Black, obszar.Left, obszar.Bottom, obszar.Right, obszar.Bottom);
			g.DrawLine(Pens.Black, obszar.Left, obszar.Top, obszar.Left, obszar.Bottom);

			const int podzialki = 4;
			for (int i = 0; i <= podzialki; i++)
			{
				// Each tick takes an equal share of the range. For 17–23 the labels are 17, 18.5,
				// 20, 21.5 and 23.
				float wx = minX + (maxX - minX) * i / podzialki;
				float px = obszar.Left + obszar.Width * i / (float)podzialki;
				g.DrawLine(Pens.Black, px, obszar.Bottom, px, obszar.Bottom + 3);
				string tx = wx.ToString("0.#", CultureInfo.InvariantCulture);
				SizeF sx = g.MeasureString(tx, font);
				g.DrawString(tx, font, Brushes.Black, px - sx.Width / 2, obszar.Bottom + 3);

				float wy = minY + (maxY - minY) * i / podzialki;
				float py = obszar.Bottom - obszar.Height * i / (float)podzialki;
				g.DrawLine(Pens.Black, obszar.Left - 3, py, obszar.Left, py);
				// A span under 10 gets up to two decimals; wider spans are rounded to whole
				// numbers.
				string ty = wy.ToString(Math.Abs(maxY - minY) < 10 ? "0.##" : "0", CultureInfo.InvariantCulture);
				SizeF sy = g.MeasureString(ty, font);
				g.DrawString(ty, font, Brushes.Black, obszar.Left - 3 - sy.Width, py - sy.Height / 2);
			}

			// Earlier exams are drawn first, so the current red dots cover them where they
			// overlap.
			foreach (PointF p in PunktyPoprzednie)
			{
				PointF q = Przelicz(p, obszar, minX, maxX, minY, maxY);
				g.DrawEllipse(Pens.Blue, q.X - 3, q.Y - 3, 6, 6);
			}
			foreach (PointF p in Points)
			{
				PointF q = Przelicz(p, obszar, minX, maxX, minY, maxY);
				g.FillEllipse(Brushes.Red, q.X - 3, q.Y - 3, 6, 6);
			}
		}

		private static PointF Przelicz(PointF p, Rectangle obszar, float minX, float maxX, float minY, float maxY)
		{
			float x = obszar.Left + (p.X - minX) / (maxX - minX) * obszar.Width;
			// Y is inverted because screen Y grows downward: minY maps to obszar.Bottom and maxY
			// to obszar.Top.
			float y = obszar.Bottom - (p.Y - minY) / (maxY - minY) * obszar.Height;
			return new PointF(x, y);
		}
	}
}
