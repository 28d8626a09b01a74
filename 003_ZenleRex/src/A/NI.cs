using System;
using System.Drawing;

namespace A
{
	/// <summary>
	/// The utility control under its other name: the amount helpers and the menu images that
	/// ZenleRex.UtilityCtrl has (D = IsAmount, E = AmountToString, F = ConvertToDouble,
	/// C = PaintDlgBottom, G = MenuImgList).
	/// </summary>
	public sealed class NI : ZenleRex.UtilityCtrl
	{
		public static void C(Graphics graphics, Rectangle rect)
		{
			PaintDlgBottom(graphics, rect);
		}

		public static bool D(string text, char key)
		{
			return IsAmount(text, key);
		}

		public static string E(double amount)
		{
			return AmountToString(amount);
		}

		public static double F(object text)
		{
			return ConvertToDouble(text);
		}

		public System.Windows.Forms.ImageList G
		{
			get { return MenuImgList; }
		}
	}
}
