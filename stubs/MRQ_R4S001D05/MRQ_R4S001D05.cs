// Stand-in for MRQ_R4S001D05, Revenu Québec's bar-code library for the TP-1 return (not served).
// Written from its one caller (ZenleRex.QCPrintWizard), with only the members it calls: a data
// record of named values, and the page that draws it with the return's data as PDF417 bar codes
// (through the ZXing.Net package).
using System;
using System.Drawing;
using System.Text;
using ZXing;
using ZXing.PDF417;

public static class MRQ_R4S001D05
{
	/// <summary>Characters in one PDF417 symbol; longer data goes on in the next symbol below.</summary>
	private const int SymbolChars = 800;

	/// <summary>A new, empty data record.</summary>
	public static string CreerDonnees()
	{
		return "";
	}

	/// <summary>
	/// The record with the value of <paramref name="nom"/> set to <paramref name="valeur"/>:
	/// one "NAME=value" line a name, a name already there gets its value replaced.
	/// </summary>
	public static string ModifierValeurDonnee(string donnees, string nom, string valeur)
	{
		StringBuilder result = new StringBuilder();
		bool found = false;
		foreach (string line in donnees.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
		{
			if (line.StartsWith(nom + "="))
			{
				result.Append(nom).Append('=').Append(valeur).Append('\n');
				found = true;
			}
			else
				result.Append(line).Append('\n');
		}
		if (!found)
			result.Append(nom).Append('=').Append(valeur).Append('\n');
		return result.ToString();
	}

	/// <summary>
	/// Draws the TP-1 bar-code page on <paramref name="g"/> (in its page units): a title, then the
	/// record <paramref name="donnees2D"/> and the first <paramref name="longueur"/> characters of
	/// <paramref name="donnees"/> as PDF417 symbols, one under the other.
	/// </summary>
	public static void ImprimerTPF1U(Graphics g, string donnees, short longueur, string donnees2D, bool francais)
	{
		string data = donnees2D + donnees.Substring(0, Math.Min((int)longueur, donnees.Length));
		BarcodeWriter writer = new BarcodeWriter();
		writer.Format = BarcodeFormat.PDF_417;
		writer.Options = new PDF417EncodingOptions { Width = 700, Height = 200, Margin = 10, CharacterSet = "UTF-8" };

		float y = 40;
		using (Font font = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold))
			g.DrawString(francais ? "Code à barres TP-1" : "TP-1 bar code", font, Brushes.Black, 40, y);
		y += 40;
		for (int start = 0; start < data.Length; start += SymbolChars)
		{
			using (Bitmap symbol = writer.Write(data.Substring(start, Math.Min(SymbolChars, data.Length - start))))
			{
				g.DrawImage(symbol, 40, y, symbol.Width, symbol.Height);
				y += symbol.Height + 20;
			}
		}
	}
}
