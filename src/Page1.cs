/*
 * Collects the exam's dating inputs and turns them into a gestational age and a due date. The exam
 * date, the period and transfer pickers, the embryo-day spinner and the period-method radio all
 * lead to Daty_ValueChanged, which reruns ObliczWiek. That method writes Weeks and the two
 * read-only boxes, then raises OnObliczWiek so listeners see the new values. Ticking the
 * unknown-period box disables the period picker, raises NieznanaDataChanged and recomputes, while
 * a new pregnancy number only raises CiazaNumerChanged.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
	/// <summary>
	/// "Dane badania": exam date, pregnancy number, and the gestational age with the Naegele due
	/// date, dated from the last period or from the embryo transfer.
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Each event is raised with this page as its argument, and each raise is preceded by a
		/// null check, so an event with no handler is skipped.
		/// </summary>
		public event OnObliczWiek OnObliczWiek;
		public event CiazaNumerChanged CiazaNumerChanged;
		public event NieznanaDataChanged NieznanaDataChanged;

		public Page1()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The exam date lives on the Opis strip, so its handler is joined here. The first
			// ObliczWiek() runs on Load, from Ciaza16Control.
			this.Opis.DataBadania.ValueChanged += new System.EventHandler(this.Daty_ValueChanged);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Opis = new Lormebex.Ciaza.Ciaza16.OpisBadania();
			this.label1 = new System.Windows.Forms.Label();
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.CiazaMnogaCheck = new System.Windows.Forms.CheckBox();
			this.WiekGroup = new System.Windows.Forms.GroupBox();
			this.MetodaPanel = new System.Windows.Forms.Panel();
			this.radioButtonTransfer = new System.Windows.Forms.RadioButton();
			this.radioButtonMiesiaczka = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.DataNieznana = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.DataTransferu = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.DzienZarodka = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.NaegelTermin = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			this.WiekGroup.SuspendLayout();
			this.MetodaPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DzienZarodka)).BeginInit();
			this.SuspendLayout();
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(8, 8);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(224, 24);
			this.Opis.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(312, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "Numer ciąży";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Location = new System.Drawing.Point(400, 10);
			this.CiazaNumer.Maximum = new System.Decimal(new int[] {
																	  20,
																	  0,
																	  0,
																	  0});
			this.CiazaNumer.Minimum = new System.Decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(48, 20);
			this.CiazaNumer.TabIndex = 2;
			this.CiazaNumer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CiazaNumer.Value = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// CiazaMnogaCheck
			// 
			this.CiazaMnogaCheck.Location = new System.Drawing.Point(8, 40);
			this.CiazaMnogaCheck.Name = "CiazaMnogaCheck";
			this.CiazaMnogaCheck.Size = new System.Drawing.Size(160, 24);
			this.CiazaMnogaCheck.TabIndex = 3;
			this.CiazaMnogaCheck.Text = "Ciąża mnoga";
			// 
			// WiekGroup
			// 
			this.WiekGroup.Controls.Add(this.MetodaPanel);
			this.WiekGroup.Controls.Add(this.label2);
			this.WiekGroup.Controls.Add(this.OstatniaMiesiaczka);
			this.WiekGroup.Controls.Add(this.DataNieznana);
			this.WiekGroup.Controls.Add(this.label3);
			this.WiekGroup.Controls.Add(this.DataTransferu);
			this.WiekGroup.Controls.Add(this.label4);
			this.WiekGroup.Controls.Add(this.DzienZarodka);
			this.WiekGroup.Controls.Add(this.label5);
			this.WiekGroup.Controls.Add(this.WiekCiazowy);
			this.WiekGroup.Controls.Add(this.label6);
			this.WiekGroup.Controls.Add(this.NaegelTermin);
			this.WiekGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.WiekGroup.Location = new System.Drawing.Point(8, 72);
			this.WiekGroup.Name = "WiekGroup";
			this.WiekGroup.Size = new System.Drawing.Size(640, 184);
			this.WiekGroup.TabIndex = 4;
			this.WiekGroup.TabStop = false;
			this.WiekGroup.Text = "Wiek ciążowy";
			// 
			// MetodaPanel
			// 
			this.MetodaPanel.Controls.Add(this.radioButtonTransfer);
			this.MetodaPanel.Controls.Add(this.radioButtonMiesiaczka);
			this.MetodaPanel.Location = new System.Drawing.Point(8, 16);
			this.MetodaPanel.Name = "MetodaPanel";
			this.MetodaPanel.Size = new System.Drawing.Size(464, 24);
			this.MetodaPanel.TabIndex = 0;
			// 
			// radioButtonTransfer
			// 
			this.radioButtonTransfer.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonTransfer.Location = new System.Drawing.Point(232, 0);
			this.radioButtonTransfer.Name = "radioButtonTransfer";
			this.radioButtonTransfer.Size = new System.Drawing.Size(224, 24);
			this.radioButtonTransfer.TabIndex = 1;
			this.radioButtonTransfer.Text = "wg daty transferu";
			// 
			// radioButtonMiesiaczka
			// 
			this.radioButtonMiesiaczka.Checked = true;
			this.radioButtonMiesiaczka.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButtonMiesiaczka.Location = new System.Drawing.Point(0, 0);
			this.radioButtonMiesiaczka.Name = "radioButtonMiesiaczka";
			this.radioButtonMiesiaczka.Size = new System.Drawing.Size(224, 24);
			this.radioButtonMiesiaczka.TabIndex = 0;
			this.radioButtonMiesiaczka.TabStop = true;
			this.radioButtonMiesiaczka.Text = "wg daty ostatniej miesiączki";
			this.radioButtonMiesiaczka.CheckedChanged += new System.EventHandler(this.Daty_ValueChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(8, 52);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(176, 20);
			this.label2.TabIndex = 1;
			this.label2.Text = "Data ostatniej miesiączki";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(192, 50);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(104, 20);
			this.OstatniaMiesiaczka.TabIndex = 2;
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.Daty_ValueChanged);
			// 
			// DataNieznana
			// 
			this.DataNieznana.Location = new System.Drawing.Point(312, 48);
			this.DataNieznana.Name = "DataNieznana";
			this.DataNieznana.Size = new System.Drawing.Size(264, 24);
			this.DataNieznana.TabIndex = 3;
			this.DataNieznana.Text = "data ostatniej miesiączki nieznana";
			this.DataNieznana.CheckedChanged += new System.EventHandler(this.DataNieznana_CheckedChanged);
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(8, 84);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(176, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "Data transferu";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataTransferu
			// 
			this.DataTransferu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataTransferu.Location = new System.Drawing.Point(192, 82);
			this.DataTransferu.Name = "DataTransferu";
			this.DataTransferu.Size = new System.Drawing.Size(104, 20);
			this.DataTransferu.TabIndex = 5;
			this.DataTransferu.ValueChanged += new System.EventHandler(this.Daty_ValueChanged);
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(312, 84);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(176, 20);
			this.label4.TabIndex = 6;
			this.label4.Text = "doba zarodka przy transferze";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DzienZarodka
			// 
			this.DzienZarodka.Location = new System.Drawing.Point(496, 82);
			this.DzienZarodka.Maximum = new System.Decimal(new int[] {
																	   6,
																	   0,
																	   0,
																	   0});
			this.DzienZarodka.Minimum = new System.Decimal(new int[] {
																	   2,
																	   0,
																	   0,
																	   0});
			this.DzienZarodka.Name = "DzienZarodka";
			this.DzienZarodka.Size = new System.Drawing.Size(48, 20);
			this.DzienZarodka.TabIndex = 7;
			this.DzienZarodka.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.DzienZarodka.Value = new System.Decimal(new int[] {
																	 5,
																	 0,
																	 0,
																	 0});
			this.DzienZarodka.ValueChanged += new System.EventHandler(this.Daty_ValueChanged);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(8, 120);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(176, 20);
			this.label5.TabIndex = 8;
			this.label5.Text = "Wiek ciążowy (tyg. + dni)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.WiekCiazowy.Location = new System.Drawing.Point(192, 118);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(104, 20);
			this.WiekCiazowy.TabIndex = 9;
			this.WiekCiazowy.TabStop = false;
			this.WiekCiazowy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Location = new System.Drawing.Point(8, 152);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(176, 20);
			this.label6.TabIndex = 10;
			this.label6.Text = "Termin porodu (Naegele)";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NaegelTermin
			// 
			this.NaegelTermin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NaegelTermin.Location = new System.Drawing.Point(192, 150);
			this.NaegelTermin.Name = "NaegelTermin";
			this.NaegelTermin.ReadOnly = true;
			this.NaegelTermin.Size = new System.Drawing.Size(104, 20);
			this.NaegelTermin.TabIndex = 11;
			this.NaegelTermin.TabStop = false;
			this.NaegelTermin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Page1
			// 
			this.Controls.Add(this.WiekGroup);
			this.Controls.Add(this.CiazaMnogaCheck);
			this.Controls.Add(this.CiazaNumer);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Opis);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(656, 400);
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			this.MetodaPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DzienZarodka)).EndInit();
			this.WiekGroup.ResumeLayout(false);
			this.WiekGroup.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		public OpisBadania Opis;
		private Label label1;
		public NumericUpDown CiazaNumer;
		public CheckBox CiazaMnogaCheck;
		private GroupBox WiekGroup;
		public Panel MetodaPanel;
		public RadioButton radioButtonTransfer;
		public RadioButton radioButtonMiesiaczka;
		private Label label2;
		public DateTimePicker OstatniaMiesiaczka;
		public CheckBox DataNieznana;
		private Label label3;
		public DateTimePicker DataTransferu;
		private Label label4;
		public NumericUpDown DzienZarodka;
		private Label label5;
		public TextBox WiekCiazowy;
		private Label label6;
		public TextBox NaegelTermin;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Gestational age in weeks as w + d/7 (20 + 3 gives 20.43); 0 when it cannot be dated.
		/// </summary>
		public double Weeks;

		/// <summary>
		/// Last period by pregnancy number (int -> DateTime), filled from the patient's earlier
		/// exams; Ciaza16Control restores the date from it when CiazaNumer changes.
		/// </summary>
		public Hashtable nrCiazy2DataMiesiaczki = new Hashtable();

		/// <summary>
		/// Dates the pregnancy on the exam date. The reference date is the last period, or with
		/// "wg daty transferu" the transfer date less 14 days and the embryo's day at transfer: an
		/// embryo of day N transferred on T stands for a last period on T - 14 - N. This matches
		/// ACOG Committee Opinion No. 700 (2017), "Methods for Estimating the Due Date": "for a
		/// day-5 embryo, the EDD is 261 days from the transfer date" (and 263 for a day-3 embryo),
		/// i.e. 280 - 14 - N days. The due date is the reference date + 280 days (Naegele's rule).
		/// Example: exam 140 days after the last period gives "20 + 0", Weeks 20.
		/// </summary>
		public void ObliczWiek()
		{
			// Weeks is always set before the texts, so the TextChanged handlers of WiekCiazowy
			// read the new age.
			if (DataNieznana.Checked)
			{
				// An unknown period gives the same result as a reference date after the exam:
				// Weeks 0 and blank texts, so listeners cannot tell the two cases apart.
				Weeks = 0;
				WiekCiazowy.Text = "";
				NaegelTermin.Text = "";
			}
			else
			{
				// Date drops the time of day, so the difference counts whole calendar days;
				// without it, truncation of TimeSpan.Days could lose a day when the times differ.
				DateTime miesiaczka = OstatniaMiesiaczka.Value.Date;
				// A day-5 embryo moves the reference back 19 days, so an exam 100 days after
				// transfer gives 119 days, shown as "17 + 0".
				if (radioButtonTransfer.Checked)
					miesiaczka = DataTransferu.Value.Date.AddDays(-(14 + (int)DzienZarodka.Value));

				int dni = (Opis.DataBadania.Value.Date - miesiaczka).Days;
				// A reference date after the exam gives negative days, which are treated as
				// undatable rather than shown as a negative age.
				if (dni < 0)
				{
					Weeks = 0;
					WiekCiazowy.Text = "";
					NaegelTermin.Text = "";
				}
				else
				{
					// Weeks keeps the fraction while the text splits whole weeks and leftover
					// days: 100 days gives Weeks 14.29 and "14 + 2".
					Weeks = dni / 7.0;
					WiekCiazowy.Text = (dni / 7).ToString() + " + " + (dni % 7).ToString();
					// The due date is built from the reference date, so in transfer mode it
					// already includes the embryo-day shift; ToShortDateString follows the current
					// culture.
					NaegelTermin.Text = miesiaczka.AddDays(280).ToShortDateString();
				}
			}

			// Reached on every path, including the blank ones, so listeners get a call after each
			// recompute.
			if (OnObliczWiek != null)
				OnObliczWiek(this);
		}

		private void Daty_ValueChanged(object sender, System.EventArgs e)
		{
			ObliczWiek();
		}

		/// <summary>
		/// An unknown last period disables its date; the age is then blank.
		/// </summary>
		private void DataNieznana_CheckedChanged(object sender, System.EventArgs e)
		{
			// The picker is disabled before the event and the recompute, so NieznanaDataChanged
			// handlers already see a picker state that matches the box.
			OstatniaMiesiaczka.Enabled = !DataNieznana.Checked;
			if (NieznanaDataChanged != null)
				NieznanaDataChanged(this);
			ObliczWiek();
		}

		private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
		{
			// Nothing is recomputed here; any reaction to a new pregnancy number is left to the
			// handlers of this event.
			if (CiazaNumerChanged != null)
				CiazaNumerChanged(this);
		}
	}
}
