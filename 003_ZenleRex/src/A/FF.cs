using System.Collections.Specialized;

namespace A
{
	/// <summary>
	/// A block of text printed on a page (the preparer's cover): VC the text; BC, CC the left
	/// and top margins; TC, SC the block's top and height; UC the font size; YC extra space
	/// between lines; XC the first line to print (1-based); WC the weight; ZC the tab width.
	/// DC splits the text into lines and EC deals the lines into OC columns (IC numbers them);
	/// HC picks the column that CD draws.
	/// </summary>
	public sealed class FF
	{
		public enum EF
		{
			Normal,
			Bold
		}

		public int ZC;
		public int BC;
		public int CC;
		public EF WC;
		public int UC;
		public int YC;
		public int XC;
		public int SC;
		public int TC;
		public string VC = "";
		public int[] IC;
		public int OC = 1;
		public int HC;

		private StringCollection lines;
		private StringCollection[] columns;

		/// <summary>
		/// Splits the text into lines, tabs expanded to ZC spaces.
		/// </summary>
		public void DC()
		{
			lines = new StringCollection();
			foreach (string line in VC.Replace("\r", "").Split('\n'))
				lines.Add(ZC > 0 ? line.Replace("\t", new string(' ', ZC)) : line);
		}

		/// <summary>
		/// Deals the lines into OC columns of equal length.
		/// </summary>
		public void EC()
		{
			if (lines == null)
				DC();
			int count = OC < 1 ? 1 : OC;
			columns = new StringCollection[count];
			int per = (lines.Count + count - 1) / count;
			for (int c = 0; c < count; c++)
			{
				columns[c] = new StringCollection();
				for (int i = c * per; i < lines.Count && i < (c + 1) * per; i++)
				{
					columns[c].Add(lines[i]);
				}
			}
		}

		/// <summary>
		/// Draws the block (column HC when the lines were dealt into columns) on the surface, from
		/// line XC on; lines that would pass the block's height SC are left out. first tells the
		/// page's first block from a later one (both are drawn alike).
		/// </summary>
		public void CD(DF g, bool first)
		{
			if (lines == null)
				DC();
			StringCollection block = columns == null ? lines : columns[HC < columns.Length ? HC : 0];
			float size = UC > 0 ? UC : 10;
			float step = size * 1.2f + YC;
			float y = TC + CC;
			int start = XC > 0 ? XC - 1 : 0;
			for (int i = start; i < block.Count; i++)
			{
				if (SC > 0 && y + step > TC + CC + SC)
					break;
				g.B(block[i], BC, y, size, WC == EF.Bold);
				y += step;
			}
		}
	}
}
