/*
 * Nests two enums, button shape and colour style, in an empty class.
 */
namespace ZenleRex
{
	public class emunType
	{
		public emunType()
		{
		}

		public enum BtnShape
		{
			Rectangle = 0,
			Ellipse = 1,
		}

		public enum XPStyle
		{
			Default = 0,
			Blue = 1,
			OliveGreen = 2,
			Silver = 3,
		}
	}
}
