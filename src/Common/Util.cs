using System;

namespace Lormebex.Common
{
	/// <summary>
	/// Trisomy-21 risk formulas. The age risks return the odds denominator N of the risk 1/N at
	/// the given gestational week.
	/// </summary>
	public class Util
	{
		/// <summary>
		/// The prevalence of trisomy 21 at a gestational week relative to that at birth:
		/// log10(ratio) = 0.2718 * log10(GA)^2 - 1.023 * log10(GA) + 0.9425 (Snijders RJM, Sundberg
		/// K, Holzgreve W, Henry G, Nicolaides KH. Maternal age- and gestation-specific risk for
		/// trisomy 21. Ultrasound Obstet Gynecol 1999;13:167-170). No week (0) leaves the risk at
		/// birth.
		/// </summary>
		private static double wspolczynnikTygodnia(double weeks)
		{
			if (weeks <= 0)
				return 1.0;
			double l = Math.Log10(weeks);
			return Math.Pow(10.0, 0.2718 * l * l - 1.023 * l + 0.9425);
		}

		/// <summary>
		/// The risk at birth by maternal age, 0.000627 + exp(-16.2395 + 0.286 * (age - 0.5))
		/// (Cuckle HS, Wald NJ, Thompson SG. Estimating a woman's risk of having a pregnancy
		/// associated with Down's syndrome using her age and serum alpha-fetoprotein level. Br J
		/// Obstet Gynaecol 1987;94:387-402), at the week by Snijders 1999.
		/// </summary>
		public static double calcMA16sn(int age, double weeks)
		{
			double ryzyko = 0.000627 + Math.Exp(-16.2395 + 0.286 * (age - 0.5));
			return 1.0 / (ryzyko * wspolczynnikTygodnia(weeks));
		}

		/// <summary>
		/// The same steps from Hecht and Hook's 1996 schedule of birth rates by maternal age.
		/// That schedule's table is not at hand here and no value of it is written from memory,
		/// so there is no risk to give: NaN, shown as "1/NaN", until the table is added.
		/// </summary>
		public static double calcMA16hh(int age, double weeks)
		{
			return double.NaN;
		}

		/// <summary>
		/// The likelihood ratio of an NT for its CRL. No published model's coefficients are at
		/// hand here and none is written from memory, so there is no ratio to give: NaN.
		/// </summary>
		public static double calcNT(double crl, double nt)
		{
			return double.NaN;
		}
	}
}
