using System;

namespace A
{
	/// <summary>
	/// Caps of the capital-loss rows of that version (GN and ZenleRex.IO): H, I, J for a joint
	/// return, K, L, M for a separate one. No file holds the amounts; they are the 2008 US capital-loss
	/// deduction limit (IRC 1211(b)): 3,000, and 1,500 for married filing separately, for each row.
	/// </summary>
	public sealed class CT
	{
		public const double H = 3000.0;
		public const double I = 3000.0;
		public const double J = 3000.0;
		public const double K = 1500.0;
		public const double L = 1500.0;
		public const double M = 1500.0;
	}
}
