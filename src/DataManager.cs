using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Lormebex
{
	/// <summary>
	/// The program's store: a folder of saved exams, one file an exam holding its record tree.
	/// The folder is the appSettings key "KatalogDanych" of App.config, by default "Dane"
	/// beside the program.
	/// </summary>
	public class DataManager
	{
		public static DataManager Instance = new DataManager();

		public string Katalog;

		public DataManager()
		{
			Katalog = ConfigurationManager.AppSettings["KatalogDanych"];
			if (Katalog == null || Katalog == "")
				Katalog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dane");
		}

		private string Plik(MainDataModule badanie)
		{
			return Path.Combine(Katalog, badanie.GetString(MainDataModule.BADANIE_ID_KEY) + ".bad");
		}

		public void Zapisz(MainDataModule badanie)
		{
			Directory.CreateDirectory(Katalog);
			using (FileStream plik = File.Create(Plik(badanie)))
				new BinaryFormatter().Serialize(plik, badanie);
		}

		public MainDataModule Otworz(string plik)
		{
			using (FileStream stream = File.OpenRead(plik))
				return (MainDataModule)new BinaryFormatter().Deserialize(stream);
		}

		/// <summary>
		/// Every saved exam, by exam date.
		/// </summary>
		public ArrayList Badania()
		{
			ArrayList lista = new ArrayList();
			if (!Directory.Exists(Katalog))
				return lista;
			foreach (string plik in Directory.GetFiles(Katalog, "*.bad"))
				lista.Add(Otworz(plik));
			lista.Sort(new PoDacie());
			return lista;
		}

		/// <summary>
		/// The saved exams of one patient (DaneOsobowe ID), by exam date.
		/// </summary>
		public ArrayList Badania(int pacjentID)
		{
			ArrayList lista = new ArrayList();
			foreach (MainDataModule badanie in Badania())
			{
				if (((DaneOsoboweDataModule)badanie[MainDataModule.DANE_OSOBOWE_KEY]).ID == pacjentID)
					lista.Add(badanie);
			}
			return lista;
		}

		private class PoDacie : IComparer
		{
			public int Compare(object a, object b)
			{
				return ((DateTime)((MainDataModule)a)[MainDataModule.DATA_BADANIA_KEY]).CompareTo((DateTime)((MainDataModule)b)[MainDataModule.DATA_BADANIA_KEY]);
			}
		}
	}
}
