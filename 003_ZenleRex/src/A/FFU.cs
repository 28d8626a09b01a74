using System.Drawing;

namespace A
{
	/// <summary>
	/// Grid row colours: C for the rows, B for every other row.
	/// </summary>
	public sealed class FFU
	{
		public static readonly Color B = Color.AliceBlue;
		public static readonly Color C = Color.White;
	}
}
