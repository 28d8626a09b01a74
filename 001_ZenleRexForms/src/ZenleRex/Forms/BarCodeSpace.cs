/*
 * Holds two drawing points and a float vertical offset; the offset constructor leaves Delete
 * false, while the two-point constructor zeroes the offset and sets Delete true.
 */
namespace ZenleRex.Forms
{
	public struct BarCodeSpace
	{
		public System.Drawing.Point pt1;
		public System.Drawing.Point pt2;
		public float y_off;
        public bool Delete;

		public BarCodeSpace (System.Drawing.Point p1, System.Drawing.Point p2, int off)
		{
			pt1    = p1;
			pt2    = p2;
			y_off  = off;
            Delete = false;
		}

        public BarCodeSpace(System.Drawing.Point p1, System.Drawing.Point p2)
        {
            pt1    = p1;
            pt2    = p2;
            y_off  = 0;
            Delete = true;
        }
	}
}
