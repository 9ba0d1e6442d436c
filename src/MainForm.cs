/*
 * Hosts one Ciaza16Control, whose pages become tabs, and one current record, Dane, that those
 * pages and the patient strip edit. Pokaz loads a record into the strip and every page. Edits flow
 * back into Dane when a tab is left, and through ZbierzDane before saving or previewing. The
 * ladowanie flag keeps the strip's change handlers from writing into the record while Pokaz fills
 * the strip. Saving and opening go through DataManager.Instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza16;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// The program's window: the patient strip, the exam's pages as tabs and the buttons that
	/// start a new exam, save, open and preview the report.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel PanelPacjentki;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.NumericUpDown PacjentID;
		public System.Windows.Forms.TextBox Nazwisko;
		public System.Windows.Forms.DateTimePicker DataUrodzenia;
		private System.Windows.Forms.Button NoweBadanieButton;
		private System.Windows.Forms.Button ZapiszButton;
		private System.Windows.Forms.Button OtworzButton;
		private System.Windows.Forms.Button PodgladButton;
		public System.Windows.Forms.TabControl Zakladki;

		/// <summary>
		/// Created once in the constructor and reused for every exam shown; only Dane is replaced.
		/// </summary>
		public Ciaza16Control Badanie;
		public Ciaza16DataModule Dane;
		/// <summary>
		/// True only while Pokaz sets the strip's controls, so the change handlers those
		/// assignments fire do not write back into the record.
		/// </summary>
		private bool ladowanie;

		public MainForm()
		{
			InitializeComponent();

			Badanie = new Ciaza16Control();
			Control[] strony = Badanie.GetPages();
			string[] nazwy = Badanie.GetNames();
			// Pages and names are paired by index, so GetNames must return at least as many
			// entries as GetPages.
			for (int i = 0; i < strony.Length; i++)
			{
				TabPage zakladka = new TabPage(nazwy[i]);
				zakladka.AutoScroll = true;
				zakladka.Controls.Add(strony[i]);
				this.Zakladki.TabPages.Add(zakladka);
			}
			// A change of the exam date on the first page also reruns the age update, not just the
			// birth date in the strip.
			Badanie.Page1.Opis.DataBadania.ValueChanged += new EventHandler(Wiek_Changed);
			// Dane stays null until this call, which is why the handlers check it before touching
			// the record.
			Pokaz(new Ciaza16DataModule());
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.PanelPacjentki = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.PacjentID = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.Nazwisko = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.DataUrodzenia = new System.Windows.Forms.DateTimePicker();
			this.NoweBadanieButton = new System.Windows.Forms.Button();
			this.ZapiszButton = new System.Windows.Forms.Button();
			this.OtworzButton = new System.Windows.Forms.Button();
			this.PodgladButton = new System.Windows.Forms.Button();
			this.Zakladki = new System.Windows.Forms.TabControl();
			((System.ComponentModel.ISupportInitialize)(this.PacjentID)).BeginInit();
			this.PanelPacjentki.SuspendLayout();
			this.SuspendLayout();
			// 
			// PanelPacjentki
			// 
			this.PanelPacjentki.Controls.Add(this.PodgladButton);
			this.PanelPacjentki.Controls.Add(this.OtworzButton);
			this.PanelPacjentki.Controls.Add(this.ZapiszButton);
			this.PanelPacjentki.Controls.Add(this.NoweBadanieButton);
			this.PanelPacjentki.Controls.Add(this.DataUrodzenia);
			this.PanelPacjentki.Controls.Add(this.label3);
			this.PanelPacjentki.Controls.Add(this.Nazwisko);
			this.PanelPacjentki.Controls.Add(this.label2);
			this.PanelPacjentki.Controls.Add(this.PacjentID);
			this.PanelPacjentki.Controls.Add(this.label1);
			this.PanelPacjentki.Dock = System.Windows.Forms.DockStyle.Top;
			this.PanelPacjentki.Location = new System.Drawing.Point(0, 0);
			this.PanelPacjentki.Name = "PanelPacjentki";
			this.PanelPacjentki.Size = new System.Drawing.Size(720, 64);
			this.PanelPacjentki.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "ID pacjentki";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PacjentID
			// 
			this.PacjentID.Location = new System.Drawing.Point(80, 8);
			this.PacjentID.Maximum = new decimal(new int[] {1000000, 0, 0, 0});
			this.PacjentID.Name = "PacjentID";
			this.PacjentID.Size = new System.Drawing.Size(72, 20);
			this.PacjentID.TabIndex = 1;
			this.PacjentID.ValueChanged += new System.EventHandler(this.PacjentID_ValueChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(160, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(96, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "Imię i nazwisko";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Nazwisko
			// 
			this.Nazwisko.Location = new System.Drawing.Point(256, 8);
			this.Nazwisko.Name = "Nazwisko";
			this.Nazwisko.Size = new System.Drawing.Size(200, 20);
			this.Nazwisko.TabIndex = 3;
			this.Nazwisko.TextChanged += new System.EventHandler(this.Nazwisko_TextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(464, 8);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "Data urodzenia";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataUrodzenia
			// 
			this.DataUrodzenia.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataUrodzenia.Location = new System.Drawing.Point(560, 8);
			this.DataUrodzenia.Name = "DataUrodzenia";
			this.DataUrodzenia.Size = new System.Drawing.Size(120, 20);
			this.DataUrodzenia.TabIndex = 5;
			this.DataUrodzenia.ValueChanged += new System.EventHandler(this.Wiek_Changed);
			// 
			// NoweBadanieButton
			// 
			this.NoweBadanieButton.Location = new System.Drawing.Point(8, 36);
			this.NoweBadanieButton.Name = "NoweBadanieButton";
			this.NoweBadanieButton.Size = new System.Drawing.Size(112, 24);
			this.NoweBadanieButton.TabIndex = 6;
			this.NoweBadanieButton.Text = "Nowe badanie";
			this.NoweBadanieButton.Click += new System.EventHandler(this.NoweBadanieButton_Click);
			// 
			// ZapiszButton
			// 
			this.ZapiszButton.Location = new System.Drawing.Point(128, 36);
			this.ZapiszButton.Name = "ZapiszButton";
			this.ZapiszButton.Size = new System.Drawing.Size(112, 24);
			this.ZapiszButton.TabIndex = 7;
			this.ZapiszButton.Text = "Zapisz";
			this.ZapiszButton.Click += new System.EventHandler(this.ZapiszButton_Click);
			// 
			// OtworzButton
			// 
			this.OtworzButton.Location = new System.Drawing.Point(248, 36);
			this.OtworzButton.Name = "OtworzButton";
			this.OtworzButton.Size = new System.Drawing.Size(112, 24);
			this.OtworzButton.TabIndex = 8;
			this.OtworzButton.Text = "Otwórz";
			this.OtworzButton.Click += new System.EventHandler(this.OtworzButton_Click);
			// 
			// PodgladButton
			// 
			this.PodgladButton.Location = new System.Drawing.Point(368, 36);
			this.PodgladButton.Name = "PodgladButton";
			this.PodgladButton.Size = new System.Drawing.Size(112, 24);
			this.PodgladButton.TabIndex = 9;
			this.PodgladButton.Text = "Podgląd wydruku";
			this.PodgladButton.Click += new System.EventHandler(this.PodgladButton_Click);
			// 
			// Zakladki
			// 
			this.Zakladki.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Zakladki.Location = new System.Drawing.Point(0, 64);
			this.Zakladki.Name = "Zakladki";
			this.Zakladki.Size = new System.Drawing.Size(720, 696);
			this.Zakladki.TabIndex = 1;
			this.Zakladki.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.Zakladki_Deselecting);
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(720, 760);
			this.Controls.Add(this.Zakladki);
			this.Controls.Add(this.PanelPacjentki);
			this.Name = "MainForm";
			this.Text = "Badanie USG - Ciąża 16+";
			((System.ComponentModel.ISupportInitialize)(this.PacjentID)).EndInit();
			this.PanelPacjentki.ResumeLayout(false);
			this.PanelPacjentki.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Shows an exam: the patient strip, every page from the record, the patient's age and
		/// the earlier exams' data.
		/// </summary>
		public void Pokaz(Ciaza16DataModule dane)
		{
			Dane = dane;
			ladowanie = true;
			DaneOsoboweDataModule pacjentka = dane.DaneOsobowe;
			PacjentID.Value = pacjentka.ID;
			Nazwisko.Text = pacjentka.GetString(DaneOsoboweDataModule.NAZWISKO_KEY);
			// The cast needs WIEK_KEY to hold a DateTime.
			DataUrodzenia.Value = (DateTime)pacjentka[DaneOsoboweDataModule.WIEK_KEY];
			ladowanie = false;
			// The record gets the store before the pages are connected and filled, and the extra
			// points are updated only after every page holds the record's values.
			dane.LoadAdditionalData(DataManager.Instance);
			Badanie.ConnectData(dane);
			foreach (Control strona in Badanie.GetPages())
				dane.SetData(strona);
			Badanie.UpdateExtraPoints();
			// Called directly because the birth-date assignment above was muted by ladowanie.
			Wiek_Changed(null, EventArgs.Empty);
		}

		/// <summary>
		/// Copies every page into the record.
		/// </summary>
		public void ZbierzDane()
		{
			foreach (Control strona in Badanie.GetPages())
				Dane.GetData(strona);
		}

		private void Wiek_Changed(object sender, EventArgs e)
		{
			if (ladowanie || Dane == null)
				return;
			// Date drops the time of day, so only the calendar date is stored.
			Dane.DaneOsobowe[DaneOsoboweDataModule.WIEK_KEY] = DataUrodzenia.Value.Date;
			Badanie.setWiek();
			Badanie.Page1.ObliczWiek();
		}

		private void PacjentID_ValueChanged(object sender, EventArgs e)
		{
			// The cast from decimal is within int range because the control's Maximum is 1000000.
			if (!ladowanie && Dane != null)
				Dane.DaneOsobowe.ID = (int)PacjentID.Value;
		}

		private void Nazwisko_TextChanged(object sender, EventArgs e)
		{
			if (!ladowanie && Dane != null)
				Dane.DaneOsobowe[DaneOsoboweDataModule.NAZWISKO_KEY] = Nazwisko.Text;
		}

		private void Zakladki_Deselecting(object sender, TabControlCancelEventArgs e)
		{
			// Only the first control of the tab is read, the page added in the constructor;
			// leaving a tab stores its edits so that switching tabs does not lose them.
			if (e.TabPage != null && e.TabPage.Controls.Count > 0)
				Dane.GetData(e.TabPage.Controls[0]);
		}

		/// <summary>
		/// A new exam with the defaults, for the patient in the strip.
		/// </summary>
		public void NoweBadanie()
		{
			Ciaza16DataModule dane = new Ciaza16DataModule();
			// The new exam keeps the patient in the strip; Pokaz then writes these same values
			// back to it.
			dane.DaneOsobowe.ID = (int)PacjentID.Value;
			dane.DaneOsobowe[DaneOsoboweDataModule.NAZWISKO_KEY] = Nazwisko.Text;
			dane.DaneOsobowe[DaneOsoboweDataModule.WIEK_KEY] = DataUrodzenia.Value.Date;
			Pokaz(dane);
		}

		public void Zapisz()
		{
			// The current tab is not deselected by saving, so without this step its edits would be
			// left out of the file.
			ZbierzDane();
			DataManager.Instance.Zapisz(Dane);
		}

		private void NoweBadanieButton_Click(object sender, EventArgs e)
		{
			NoweBadanie();
		}

		private void ZapiszButton_Click(object sender, EventArgs e)
		{
			Zapisz();
			MessageBox.Show("Badanie zapisano.", this.Text);
		}

		/// <summary>
		/// Lists the saved exams (patient, exam date, pregnancy number) and reopens the chosen one.
		/// </summary>
		private void OtworzButton_Click(object sender, EventArgs e)
		{
			System.Collections.ArrayList badania = DataManager.Instance.Badania();
			Form wybor = new Form();
			ListBox lista = new ListBox();
			Button ok = new Button();
			lista.Dock = DockStyle.Fill;
			foreach (MainDataModule badanie in badania)
			{
				DaneOsoboweDataModule p = (DaneOsoboweDataModule)badanie[MainDataModule.DANE_OSOBOWE_KEY];
				lista.Items.Add(p.GetString(DaneOsoboweDataModule.NAZWISKO_KEY) + " (ID " + p.ID + "), badanie " + ((DateTime)badanie[MainDataModule.DATA_BADANIA_KEY]).ToShortDateString() + ", ciąża " + badanie.GetString(Lormebex.Ciaza.CiazaDataModule.CIAZA_NUMER_KEY));
			}
			lista.DoubleClick += delegate { wybor.DialogResult = DialogResult.OK; };
			ok.Text = "Otwórz";
			ok.Dock = DockStyle.Bottom;
			ok.DialogResult = DialogResult.OK;
			wybor.Text = "Otwórz badanie";
			wybor.Size = new Size(480, 360);
			wybor.Controls.Add(lista);
			wybor.Controls.Add(ok);
			wybor.AcceptButton = ok;
			// List rows were added in the order of badania, so the selected index picks the same
			// exam; with no row chosen (index -1) nothing opens.
			if (wybor.ShowDialog(this) == DialogResult.OK && lista.SelectedIndex >= 0)
				Pokaz((Ciaza16DataModule)badania[lista.SelectedIndex]);
		}

		private void PodgladButton_Click(object sender, EventArgs e)
		{
			// Collected first so that the report shows the edits still on the open tab.
			ZbierzDane();
			PrintPreviewDialog podglad = new PrintPreviewDialog();
			podglad.Document = Dane.FillRender(new Render()).Dokument();
			podglad.ShowDialog(this);
		}
	}
}
