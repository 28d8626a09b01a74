/*
 * Holds many fixed string tables, one for each tax line or form amount, and static Show methods
 * that each pick one table, pass it to a new T1AdditionalInput and call ShowDialog on it. Every
 * table row holds six strings: an English label, a French label, a form name, a field name, a
 * one-character flag and a number string. Row 0 is the heading: it has no form or field, the flag
 * "$" and an empty number. Most Show methods pass their table unchanged, but Show_S9Line1 and
 * Show_BusInc choose between two tables, and Show_FishInc first copies a value through the current
 * TaxEngineManager. Show_T1032LineM rewrites one flag cell of its shared static table before use,
 * and ShowAdditionalInfo maps a text key to a table and reports whether it found one.
 */
using System;


using ZenleRex.TaxEngine;
using FormsManager;

namespace ZenleRex
{
	/// <summary>
	/// Every member is static and the public constructor below has an empty body, so an instance
	/// gives no access to anything beyond what the static methods already offer.
	/// </summary>
	public class T1AdditionalInputManager
	{
		public T1AdditionalInputManager()
		{
		}

		/// <summary>
		/// Builds a dialog from the earned-income table and blocks until ShowDialog returns. Each
		/// Show method below follows the same two steps and differs only in which static table it
		/// passes.
		/// </summary>
		public static void Show_T778EarnedIncome()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_T778EarnedIncomePara);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line232()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Line232Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line129()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Line129Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line251()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Line251Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line252()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Line252Para);
			AdditionalForm.ShowDialog();
		}

		public static void Show_S9Line1()
		{
			// A linked return gets the longer table, which adds Line1_3 and Line1_4 rows for
			// amounts transferred from the spouse's slips and donations. An unlinked return gets
			// the three-row version. Both tables name the same Line1_1, Line1_2 and Line1 fields
			// in UserSchedule9.
			if (TaxApplication.CurrentEngineManager.IsLinkedReturns)
			{
				T1AdditionalInput AdditionalForm1 = new T1AdditionalInput(m_CharitaDonationPara02);
				AdditionalForm1.ShowDialog();
			}
			else
			{
				T1AdditionalInput AdditionalForm2 = new T1AdditionalInput(m_CharitaDonationPara01);
				AdditionalForm2.ShowDialog();
			}
		}
		public static void Show_ForeignInc()
		{
			// The table passed here ends in an all-empty label row rather than a Total row, and
			// its data rows pair income fields with tax-paid fields.
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_ForeignIncome6304);
			AdditionalForm.ShowDialog();
		}
		public static void Show_LoggingInc()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_LoggingIncome406);
			AdditionalForm.ShowDialog();
		}
		public static void Show_SpouceInc()
		{
			// The spouse table mixes amount rows with one row flagged "B", whose label asks the
			// user to check a box.
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_SpouceInfo);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line212()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Line212DeductionPara);
			AdditionalForm.ShowDialog();
		}
		public static void Show_T936Line11()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_T936_11Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_T936Line12()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_T936_12Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_FishInc()
		{
			// Copies UserT4F Line14 into T2124P1 field OInc1 at index 18 before the dialog is
			// built. The dialog's "From T4F and T4 slips" row names that same form and field, so
			// the copy is already done when that row appears. The write sits between
			// SuspendProcessing and ResumeProcessing, so keep any new writes inside that pair and
			// keep the pair ahead of the dialog.
			TaxEngineManager EM = TaxApplication.CurrentEngineManager;
			EM.SuspendProcessing();
			EM.SetData("T2124P1", "OInc1", 18, EM.GetData("UserT4F", "Line14"));
			EM.ResumeProcessing();

			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_FishInc);
			AdditionalForm.ShowDialog();
		}
		public static void Show_BusInc(int row)
		{
			// Only row 1 selects m_BusInc1, which has the T4A commission row. Every other value,
			// including 0 and negative numbers, falls through to m_BusInc2, whose single data row
			// names field La directly.
			if (row == 1)
			{
				T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_BusInc1);
				AdditionalForm.ShowDialog();
			}
			else
			{
				T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_BusInc2);
				AdditionalForm.ShowDialog();
			}
		}
		public static void Show_PiorCapitalGains()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_BackIn2002To2008Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_FS10Line1()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_FS10Line1Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_FS10Line3()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_FS10Line3Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_FS10Line9()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_FS10Line9Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line249()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_T691Line249Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_FS10Line379()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_FS10Line379Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_T777_Line25()
		{			
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_T777Line25Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Netfile5347()
		{			
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Netfile5347Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_Line364()
		{
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_Line364Para);
			AdditionalForm.ShowDialog();
		}
		public static void Show_T1032LineM()
		{
			// Returns with no dialog unless T1032 LSplit is checked.
			if (!TaxApplication.CurrentEngineManager.IsChecked("T1032", "LSplit"))
				return;
			// Sets the flag column of row 1, the "Tax deducted from T Slips" row, before every
			// showing. A linked return, or an unchecked LSp, gives "N"; only an unlinked return
			// with LSp checked gives "Y". The table is a shared static, so the last value written
			// stays between calls, which is why both branches assign it. Reordering the table's
			// rows would move this write onto a different row.
			if (TaxApplication.CurrentEngineManager.IsLinkedReturns ||
				!TaxApplication.CurrentEngineManager.IsChecked("T1032", "LSp"))
				m_T1032LineMPara[1, 4] = "N";
			else
				m_T1032LineMPara[1, 4] = "Y";
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(m_T1032LineMPara);
			AdditionalForm.ShowDialog();
		}
		/// <summary>
		/// Maps one of five TP1 keys to its table, shows the dialog and returns true. Any other key
		/// returns false without creating a dialog, and so does null, because a C# switch on a null
		/// string goes to default.
		/// </summary>
		public static bool ShowAdditionalInfo(string key) 
		{
			string[,] AdPara = null;
			switch (key)
			{
				case "TP1Line107":
					AdPara = m_TP1Line107Para;
					break;
				case "TP1Line130":
					AdPara = m_TP1Line130Para;
					break;
				case "TP1Line148":
					AdPara = m_TP1Line148Para;
					break;
				case "TP1Line154":
					AdPara = m_TP1Line154Para;
					break;
				case "TP1Line205":
					AdPara = m_TP1Line205Para;
					break;
				default:
					return false;
			}
			// AdPara is never null here: every case that reaches this line has assigned a table,
			// and the default case has already returned.
			T1AdditionalInput AdditionalForm = new T1AdditionalInput(AdPara);
			AdditionalForm.ShowDialog();
			return true;
		}

		/// <summary>
		/// In this table only the middle data row, LineB6_3, carries flag "Y"; the rows on either
		/// side carry "N". The sixth column is "-1" throughout, as in most tables here. Because
		/// string[,] must be rectangular, any row added to any table needs exactly six entries, or
		/// the compiler rejects it.
		/// </summary>
		static string[,] m_T778EarnedIncomePara = {
									{"Earned income for child care expense", "Revenu gagné pour des dépenses d'assistance à l'enfance","",  "", "$", ""},
									{"Earned Income", "Revenu gagné", "UserT778",  "LineB6_2", "N", "-1"},
                                    {"Earned income adjustment for child care expense", "Ajustement du revenu pour des dépenses d'assistance à l'enfance", "UserT778",  "LineB6_3", "Y", "-1"},
                                    {"Total", "Totale", "UserT778",  "LineB6_1", "N", "-1"}
                                                    
												};
		/// <summary>
		/// The sixth column is "18" on every data row, the same value Show_FishInc passes as the
		/// third argument to SetData for T2124P1 OInc1. Keep the two in step if either one changes.
		/// </summary>
		static string[,] m_FishInc = {
									{"Other fishing income", "Autre revenus de pêche","",  "", "$", ""},
									{"From T4F and T4 slips", "A partir de feuillets T4F et T4",  "T2124P1",  "OInc1", "N", System.Convert.ToString(18)},
									{"Other fishing income", "Autre revenus de pêche",  "T2124P1",  "OInc2", "Y", System.Convert.ToString(18)},
									{"Total", "Totale", "T2124P1",  "OInc",  "N", System.Convert.ToString(18)}
												};

		/// <summary>
		/// This table and m_BusInc2 both name T2124P1 field La: here it appears as the Total row,
		/// while m_BusInc2 uses it as its only data row flagged "Y". The sixth column is "1" here
		/// and "0" there, unlike the "-1" used by most other tables.
		/// </summary>
		static string[,] m_BusInc1 = {
									{"Sales, commissions, or fees income", "Revenus de ventes, commissions et autres rétributions","",  "", "$", ""},
									{"Self-employed commissions from T4A slip", "Commissions d'un travail indépendant a partir de feuillet T4A",  "T2124P1",  "OInc1", "N", "1"},
                                    {"Other Sales, commissions, or fees income", "Autre revenus de ventes, commissions et autres rétributions",  "T2124P1",  "OInc2", "Y", "1"},
                                    {"Total", "Totale", "T2124P1",  "La", "N", "1"}
                                                    
												};
		/// <summary>
		/// The last row has empty labels, form and field, so after the heading this table offers a
		/// single data row.
		/// </summary>
		static string[,] m_BusInc2 = {
									{"Sales, commissions, or fees income", "Revenus de ventes, commissions et autres rétributions","",  "", "$", ""},
                                    {"Other Sales, commissions, or fees income", "Autre revenus de ventes, commissions et autres rétributions",  "T2124P1",  "La", "Y", "0"},
                                    {"", "",  "",  "",  "N", "-1"}
                                                    
												};

    /// <summary>
    /// Reads T657P1: Line10 and Line22_1 feed the rows, with Line22 as the Total row. Only the
    /// 2002-2008 row carries "Y".
    /// </summary>
    static string[,] m_BackIn2002To2008Para = {
		{"2002 to 2009 eligible taxable capital gains", "Gains en capital imposables et admissibles de 2002 à 2009","",  "", "$", ""},
		{"2009 eligible taxable capital gains", "Total des gains en capital imposables et admissibles de 2009",  "T657P1",  "Line10", "N", "-1"},
        {"2002-2008 eligible taxable capital gains", "Gains en capital imposables et admissibles de 2002 à 2008",  "T657P1",  "Line22_1", "Y", "-1"},
        {"Total", "Totale", "T657P1",  "Line22",  "N", "-1"}

                                                    
												};

		/// <summary>
		/// FS10 lines L1_1 and L1_2 make up the two parts, with L1 as the Total row. The next two
		/// tables repeat the same shape for L3 and L9.
		/// </summary>
		static string[,] m_FS10Line1Para = {
		{"Employment income(province of employment is other than Quebec)", "Revenus d'emploi(province d'emploi est autre que le Québec)","",  "", "$", ""},
		{"Employment income from box 14 of all your T4 slips", "Revenus d'emploi selon la case 14 de tous vos feuillets",  "FS10",  "L1_1", "N", "-1"},
        {"Employment income for which you did not get a T4 slip", "Revenu d'emploi pour lequel vous n'avez pas reçu un feuillet T4",  "FS10",  "L1_2", "Y", "-1"},
        {"Total", "Totale", "FS10",  "L1",  "N", "-1"}

                                                    
												};
		static string[,] m_FS10Line3Para = {
		{"Total of PPIP insurable earnings(Quebec is the province of employment)", "Total des gains assurables du RPAP(province d'emploi est le Québec)","",  "", "$", ""},
		{"PPIP insurable earnings from box 56 of all your T4 slips", "Gains assurables du RPAP selon la case 56 de tous vos feuillets T4",  "FS10",  "L3_1", "N", "-1"},
        {"Insurable earnings for which you did not get a T4 slip", "Gains assurables pour lequel vous n'avez pas reçu un feuillet T4",  "FS10",  "L3_2", "Y", "-1"},
        {"Total", "Totale", "FS10",  "L3",  "N", "-1"}

                                                    
												};
		/// <summary>
		/// The same pattern again, using L9_1, L9_2 and total L9. The English heading text matches
		/// the table above, while the French heading differs.
		/// </summary>
		static string[,] m_FS10Line9Para = {
		{"Total of PPIP insurable earnings(Quebec is the province of employment)", "Total des cotisations à l'AE","",  "", "$", ""},
		{"Box 18 of all your T4 slips", "Case 18 de tous vos feuillets T4",  "FS10",  "L9_1", "N", "-1"},
        {"EI premiums for which you did not get a T4 slip (shown on your pay stubs)", "Les cotisations à l'AE pour lequel vous n'avez pas reçu un feuillet T4(à partir de vos talons de chèque) ",  "FS10",  "L9_2", "Y", "-1"},
        {"Total", "Totale", "FS10",  "L9",  "N", "-1"}

                                                    
												};

		/// <summary>
		/// This table has three data rows rather than two: the first two come from
		/// UserTaxableIncome, and the gifts row from T691 L30 is the only one flagged "Y". The
		/// Total row returns to UserTaxableIncome Line249.
		/// </summary>
		static string[,] m_T691Line249Para = {
		{"Security options deductions)", "Déductions pour options d'achat de titres","",  "", "$", ""},
		{"From all the T4 slips", "De tous les feuillets T4",  "UserTaxableIncome",  "Line249_1", "N", "-1"},
        {"From the T1212: Statement of deferred security options", "De T1212: État du report des avantages liés aux options d'achat de titres",  "UserTaxableIncome",  "Line249_2", "N", "-1"},
        {"Gifts of securities acquired under a security option plan", "Dons de titres acquis dans le cadre d'une option d'achat de titres",  "T691",  "L30", "Y", "-1"},
        {"Total", "Totale", "UserTaxableIncome",  "Line249",  "N", "-1"}

                                                    
												};

		/// <summary>
		/// The second data row is flagged "B" and labelled as a check box for a nil or negative
		/// amount. The table closes with an all-empty row instead of a Total row.
		/// </summary>
		static string[,] m_FS10Line379Para = {
		{"Quebec Schedule L Net business income", "Revenus nets d'entreprise de l'annexe L du Québec","",  "", "$", ""},
		{"Net business income (amount on line 27 of Schedule L of your income tax return for Quebec)", "Revenus nets d'entreprise (montant de la ligne 27 de l'annexe L de votre déclaration de revenus du Québec)",  "FS10",  "L12", "Y", "-1"},
		{"Check if your net business income is NIL or negative", "Chochez si votre revenus nets d'entreprise est NÉANT ou négatif",  "FS10",  "L379Nil", "B", "-1"}
		,{"", "",  "",  "", "N", "-1"}

                                                    
												};
		/// <summary>
		/// Row fields come from T777: Line2, Line25_2, and the total in Line25_3 rather than a
		/// field named Line25.
		/// </summary>
		static string[,] m_T777Line25Para = {
		{"Calculation of Work-Space-in-the-Home Expenses", "Calcul des frais de bureau à domicile","",  "", "$", ""},
		{"Amount from line 2", "Le montant de la ligne 2",  "T777",  "Line2", "N", "-1"},
		{"Amount from line 207 and line 212 of your return that relates to this income", "Les montants des lignes 207 et 212 de votre déclaration qui sont reliés à ce revenu",  "T777",  "Line25_2", "Y", "-1"},
		{"Total", "Totale", "T777",  "Line25_3", "N", "-1"}

												};
		/// <summary>
		/// Rows read Netfile L5347_1 and L5347_2, with L5347 as the Total row. The French heading
		/// text is the same as the EI table heading above.
		/// </summary>
		static string[,] m_Netfile5347Para = {
		{"Exempt T4 employment income", "Total des cotisations à l'AE","",  "", "$", ""},
		{"The non-taxable earnings amount from T4(Box71) and T4 income with tax withheld(Box 81)", "Le montant des « gains non imposables » du T4(case 71) et revenu d’emploi exonéré selon T4(case 81)",  "Netfile",  "L5347_1", "N", "-1"},
		{"Other non-taxable earnings amount from T4", "Autre montant des « gains non imposables » du T4",  "Netfile",  "L5347_2", "Y", "-1"},
		{"Total", "Totale", "Netfile",  "L5347",  "N", "-1"}

												};
		/// <summary>
		/// Rows span two forms: the slip amount comes from T4 Line84, while both the other amount
		/// and the total are UserFederalTax fields, Line364 and Line364_1.
		/// </summary>
		static string[,] m_Line364Para = {
									{"Public transit amount", "Montant pour le transport en commun","",  "", "$", ""},
									{"From T4 Slips", "Calculer a partir des feuillets T4", "T4",  "Line84", "N", "-1"},
									{"Other public transit amount", "Autres montant pour le transport en commun", "UserFederalTax",  "Line364", "Y", "-1"},
									{"Total", "Totale", "UserFederalTax",  "Line364_1",  "N", "-1"}
												};

		/// <summary>
		/// Row 1's flag is overwritten by Show_T1032LineM on every call, so the "Y" written here
		/// only holds until the first call. Rows 2 and 3 keep their "Y". The last row has empty
		/// labels but still names T1032 L6804.
		/// </summary>
		static string[,] m_T1032LineMPara = {
									{"Step 5:  Income tax deducted (line M)", "Étape 5 : Impôt retenu (ligne M)","",  "", "$", ""},
									{"Tax deducted from T Slips", "Impôt retenu calculer a partir des feuillets",  "T1032",  "L6804_1", "Y", "-1"},
        {"The part of the above amount that relates to non-eligible pension income", "La partie du montant d'impôt qui s'applique a des revenus de pensions non-admissibles",  "T1032",  "L6804_2", "Y", "-1"},
        {"Other tax deducted that relates to the amount on line A of T1032", "Autres impôt retenu à la source qui s'applique au montant de la ligne A",  "T1032",  "L6804_3", "Y", "-1"},
									{"", "",  "T1032",  "L6804",  "N", "-1"}
												};


        /// <summary>
        /// This table has six data rows on TP_D Line107_1 to Line107_6, with flags alternating
        /// between "Y" and "N", and Line107 as the Total row. ShowAdditionalInfo reaches it through
        /// the key "TP1Line107".
        /// </summary>
        static string[,] m_TP1Line107Para = {
									{"Other employment income", "Autres revenus d’emploi","",  "", "$", ""},
									{"Tips not included on the RL-1 slip", "Pourboires non déclarés sur le relevé 1", "TP_D",  "Line107_1", "Y", "-1"},
									{"Wage loss replacement benefits (box O of the RL-1 slip)", "Prestations d’assurance salaire (case O du relevé 1)",  "TP_D",  "Line107_2", "N", "-1"},
                                    {"Amounts allocated or paid under a profit-sharing plan", "Montants attribués ou versés en vertu d’un régime d’intéressement", "TP_D",  "Line107_3", "N", "-1"},
                                    {"GST and QST rebates", "Remboursements de TPS et de TVQ", "TP_D",  "Line107_4", "Y", "-1"},
									{"Wage Earner Protection Program payments", "Prestations du Programme de protection des salariés",  "TP_D",  "Line107_5", "N", "-1"},
									{"Other employment income", "Autres revenus d’emploi",  "TP_D",  "Line107_6", "Y", "-1"},
									{"Total", "Totale", "TP_D",  "Line107",  "N", "-1"}
												};
        /// <summary>
        /// The key "TP1Line130" maps here: one slip row, one other-income row flagged "Y", and a
        /// Total row, all on TP_D.
        /// </summary>
        static string[,] m_TP1Line130Para = 
							  {{"Interest and other investment income", "Intérêts et autres revenus de placement" , "", "", "$", ""},
							   {"From RL slips", "A partir des relevés", "TP_D", "Line130_1", "N", "-1"},
							   {"Other investment income", "Autres revenus de placement", "TP_D", "Line130_2", "Y", "-1"},
							   {"Total", "Totale", "TP_D", "Line130", "N", "-1"}
							  };
		/// <summary>
		/// This table has seven data rows on TP_D Line148_1 to Line148_7; Line148_5 and Line148_6
		/// are the only ones flagged "Y". One label pair is split across lines but still fills a
		/// single six-entry row.
		/// </summary>
		static string[,] m_TP1Line148Para = {
									{"Income replacement indemnities and net federal supplements", "Indemnités de remplacement du revenu et versement net des suppléments fédéraux","",  "", "$", ""},
									{"Workers’ compensation received from CSST", "Indemnités pour accident du travail reçues de CSST",  "TP_D",  "Line148_1", "N", "-1"},
                                    {"Indemnities received further to a precautionary cessation of work", "Indemnités pour retrait préventif", "TP_D",  "Line148_2", "N", "-1"},
                                    {"Indemnities received from SAAQ further to a traffic accident", "Indemnités pour accident de la route reçues de SAAQ", "TP_D",  "Line148_3", "N", "-1"},
									{"Financial assistance received further to a means test", "Aide financière reçue à la suite d’un examen des ressources",  "TP_D",  "Line148_4", "N", "-1"},
									{"Other indemnities", "Autres indemnités",  "TP_D",  "Line148_5", "Y", "-1"},
									{"Income replacement indemnities or compensation for the loss of financial support received under a law of Canada or a province other than Québec", 
                                        "Indemnités de remplacement du revenu ou compensation pour la perte d’un soutien financier reçues en vertu d’une loi du Canada ou d’une autre province que le Québec",
                                        "TP_D",  "Line148_6", "Y", "-1"},
                                    {"Net federal supplements", "Versement net des suppléments fédéraux", "TP_D",  "Line148_7", "N", "-1"},
                                    {"Total", "Totale", "TP_D",  "Line148",  "N", "-1"}
												};
		
		/// <summary>
		/// The detail rows name form TP_D154, while the Total row names TP_D Line154, so the detail
		/// fields and the total sit on different forms. The field names skip Line12 and add
		/// Line3_1.
		/// </summary>
		static string[,] m_TP1Line154Para = {
									{"Income replacement indemnities and net federal supplements", "Indemnités de remplacement du revenu et versement net des suppléments fédéraux","",  "", "$", ""},
                                    {"Scholarships and bursaries", "Bourses d’études",  "TP_D154",  "Line1", "N", "-1"},
                                    {"Income supplement received under a government work-incentive project", "Supplément de revenu reçu dans le cadre d’un programme gouvernemental d’incitation au travail",  "TP_D154",  "Line2", "N", "-1"},
                                    {"Other income (box O of the RL-1 slip)", "Autres revenus (case O du relevé 1)",  "TP_D154",  "Line3", "N", "-1"},
                                    {"Net amount of research grants(see line 154, point 3(j), in the guide)", "montant net des subventions de recherche(voir la ligne 154 du guide, paragraphe j du point 3)", "TP_D154",  "Line3_1", "Y", "-1"},
									{"Refund of unused RRSP contributions", "Remboursement de cotisations inutilisées versées à un REER",  "TP_D154",  "Line4", "N", "-1"},
									{"Recovery of a deduction for contributions to a spousal RRSP", "Recouvrement d’une déduction pour les cotisations versées à un (REER) au profit du conjoint",  "TP_D154",  "Line5", "Y", "-1"},
                                    {"Other income (box C of the RL-2 slip)", "Autres revenus (case C du relevé 2)", "TP_D154",  "Line6", "N", "-1"},
                                    {"Other income (boxes D, E, G, H and K of the RL-2 slip)", "Autres revenus (cases D, E, G, H et K du relevé 2)",  "TP_D154",  "Line7", "N", "-1"},
									{"Other income (boxes B and G of the RL-16 slip)", "Autres revenus (cases B et G du relevé 16)",  "TP_D154",  "Line8", "N", "-1"},
									{"Amounts withdrawn from an RRSP under the HBP or LLP", "Sommes retirées d’un REER dans le cadre du RAP ou du REEP",  "TP_D154",  "Line9", "N", "-1"},
                                    {"Amounts not repaid under the HBP or the LLP", "Sommes non remboursées dans le cadre du RAP ou du REEP", "TP_D154",  "Line10", "N", "-1"},
                                    {"Recovery of resource deductions", "Recouvrement de déductions relatives aux ressources", "TP_D154",  "Line11", "Y", "-1"},
									{"Recovery of deductions for the purchase of tools", "Recouvrement de déductions pour achat d’outils",  "TP_D154",  "Line13", "Y", "-1"},
									{"Recovery of deductions for an SME Growth Stock Plan", "Recouvrement de déductions pour régime Actions-croissance PME (ACCRO PME)",  "TP_D154",  "Line14", "Y", "-1"},
                                    {"Apprenticeship Incentive Grant", "Subvention incitative aux apprentis", "TP_D154",  "Line15", "N", "-1"},
                                    {"Other taxable income that is not reported elsewhere in your return", "Autres revenus imposables que vous ne devez pas inscrire ailleurs dans la déclaration", "TP_D154",  "Line16", "Y", "-1"},
                                    {"Total", "Totale", "TP_D",  "Line154",  "N", "-1"}
												};
		
        /// <summary>
        /// Reached by key "TP1Line205": it has a slip row, an "Other" row flagged "Y", and Total
        /// TP_D Line205.
        /// </summary>
        static string[,] m_TP1Line205Para = {
									{"TP1 Line 205 - Registered pension plan (RRP) deduction", "TP1 Ligne 205 - Déduction pour régimes de pension agréés (RPA)","",  "", "$", ""},
									{"Computed from the RL Slips", "Calculer a partir des relevés", "TP_D",  "Line205_1", "N", "-1"},
									{"Other", "Autres",  "TP_D",  "Line205_2", "Y", "-1"},
									{"Total", "Totale", "TP_D",  "Line205",  "N", "-1"}

												};
		/// <summary>
		/// The detail rows live on TP_D207 and the Total row on TP_D Line207. Line9 is the only
		/// detail row flagged "N", and the field numbering jumps from Line9 to Line12.
		/// </summary>
		static string[,] m_TP1Line207Para = {
									{"TP1 Line 207 - Employment expenses and deductions", "TP1 Ligne 205 - Dépenses d’emploi et déductions liées à l’emploi","",  "", "$", ""},
                                    {"Expenses as a forestry worker(form to fill TP-78-V)", "Dépenses comme travailleur forestier(formulaire à completer TP-78)", "TP_D207",  "Line1", "Y", "-1"},
                                    {"Expenses as an employee of a transport business(form to fill TP-66-V)", "Dépenses comme salarié dans une entreprise de transport(formulaire à completer TP-66)",  "TP_D207",  "Line2", "Y", "-1"},
									{"Expenses as a salaried musician(form to fill TP-78.4-V)", "Dépenses comme musicien salarié(formulaire à completer TP-78.4)",  "TP_D207",  "Line3", "Y", "-1"},
									{"Residence deduction for a member of the clergy or a religious order(form to fill TP-76-V)", "Déduction pour résidence d’un membre du clergé ou d’un ordre religieux(formulaire à completer TP-76)",  "TP_D207",  "Line4", "Y", "-1"},
									{"Expenses as an employee who earns commissions (form to fill TP-59-V)", "Dépenses comme employé à la commission (formulaire à completer TP-59)",  "TP_D207",  "Line5", "Y", "-1"},
									{"Deduction for the purchase of tools (form to fill TP-75.2-V)", "Déduction pour achat d’outils (formulaire à completer TP-75.2)",  "TP_D207",  "Line6", "Y", "-1"},
									{"Expenses as an employee required to pay certain expenses (form to fill TP-59-V)", "Dépenses comme employé salarié tenu d’acquitter certaines dépenses (formulaire à completer TP-59)",  "TP_D207",  "Line7", "Y", "-1"},
                                    {"Deduction for professional liability insurance", "Déduction pour assurance responsabilité professionnelle", "TP_D207",  "Line8", "Y", "-1"},
                                    {"Deduction for legal fees", "Déduction pour frais juridiques", "TP_D207",  "Line9", "N", "-1"},
									{"Deduction for a repayment of salary, wages or wage loss replacement benefits", "Déduction pour remboursement de salaire ou de prestations d’assurance salaire",  "TP_D207",  "Line12", "Y", "-1"},
									{"Other employment expenses or deductions", "Autres dépenses d’emploi ou déductions liées à l’emploi",  "TP_D207",  "Line13", "Y", "-1"},        
									{"Total", "Totale", "TP_D",  "Line207",  "N", "-1"}
												};






        /// <summary>
        /// Six data rows on UserInfo, with SpouseNoInc flagged "B" as a check box. The field names
        /// keep the Spouce spelling, which any code reading the same fields must match exactly. The
        /// table ends with an all-empty row.
        /// </summary>
        static string[,] m_SpouceInfo = {
									{"Spouse or common-law partner’s net income", "Revenu net de l’époux ou conjoint de fait ","",  "", "$", ""},
									{"Spouse or common-law partner’s net income", "Le revenu net de l’époux ou conjoint de fait",  "UserInfo",  "SpouceNetIncome", "Y", "-1"},
                                    {"Check if common-law partner’s income is NIL or negative", "Chochez si le revenu net de l’époux ou conjoint de fait est NÉANT ou négatif",  "UserInfo",  "SpouseNoInc", "B", "-1"},
                                    {"Universal child care benefit of the spouse or common-law partner", "Prestation universelle pour la garde d’enfants de l’époux ou du conjoint de fait",  "UserInfo",  "SpouceUCCB", "Y", "-1"},
                                    {"Spouse or common-law partner’s universal child care benefit repayment", "Remboursement de la Prestation universelle pour la garde d’enfants de l’époux ou du conjoint de fait",  "UserInfo",  "SpouceUCCR", "Y", "-1"},
									{"Registered Disability Savings Plan income of the spouse or common-law partner", "Revenus d’un régime enregistré d’épargne-invalidité de l’époux ou du conjoint de fait",  "UserInfo",  "SpouceRDSPI", "Y", "-1"},
									{"Registered Disability Savings Plan repaid during the tax year by the spouse or common-law partner", "Régime enregistré d’épargne-invalidité remboursé au cours de l’année d’imposition par l’époux ou le conjoint de fait",  "UserInfo",  "SpouceRDSPR", "Y", "-1"},
                                    {"", "",  "",  "", "N", "-1"}                                             
												};

        #region T1 line 212
        /// <summary>
        /// The slip amount comes from T4 Line44, while the other dues and the total are
        /// UserNetIncome fields Line212_1 and Line212.
        /// </summary>
        static string[,] m_Line212DeductionPara = {
									{"Annual union, professional or like dues", "Cotisations annuelles syndicales, professionnelles et semblables","",  "", "$", ""},
									{"From TSlips", "Calculer a partir des feuillets",  "T4",  "Line44", "N", "-1"},
									{"Other dues", "Autres cotisations", "UserNetIncome",  "Line212_1", "Y", "-1"},
									{"Total", "Totale", "UserNetIncome",  "Line212",  "N", "-1"}
												};
        #endregion

        #region T1 line 232
        /// <summary>
        /// The data rows draw on five sources: UserT4AOAS, UserT4E, T1206 and UserNetIncome, plus
        /// L232Details. The L232Details row has an empty field and is the only row in this class
        /// flagged "D". UserNetIncome rows use Line232_1 to Line232_9 out of order, and Line232 is
        /// the Total row.
        /// </summary>
        static string[,] m_Line232Para = {
									{"Other deductions", "Autres déduction","",  "", "$", ""},
									{"From T4A(OAS) box 20: Overpayment recovered", "De T4A(OAS) case 20: Trop-payé recouvré",  "UserT4AOAS",  "Line20", "N", "-1"},
									{"From T4E box 30: Total repayment", "De T4E case 30: Total des remboursements",  "UserT4E",  "Line30", "N", "-1"},
                                    {"Registered disability savings plan repayment", "Remboursement des revenus d’un régime enregistré d’épargne-invalidité", "UserNetIncome",  "Line232_9", "Y", "-1"},
									{"From T1206", "De T1206",  "T1206",  "L6836", "N", "-1"},
									{"OAS benefits repaid (Not included in T4A(OAS))", "Remboursement de prestations de PSV (Non inclus dans T4A(OAS))", "UserNetIncome",  "Line232_7", "Y", "-1"},
									{"EI benefits repaid (Not included in T4E)", "Remboursement de prestations d'AE (Non inclus dans T4E)", "UserNetIncome",  "Line232_5", "Y", "-1"},
									{"Shareholder's loan paid back", "Prêts d'actionnaire payé", "UserNetIncome",  "Line232_1", "Y", "-1"},
									{"Deduction allowed under subsection 20(11) and 20(12)", "Déductions permises selon les paragraphes 20(11) et 20(12)", "UserNetIncome",  "Line232_2", "Y", "-1"},
									{"CCA on films and/or video tapes", "DPA à l'égard de films ou bandes magnétoscopiques", "UserNetIncome",  "Line232_4", "Y", "-1"},
									{"Exempt income under Section 87 of the Indian Act.", "Exonération du revenu selon l'article 87 de la Loi sur les Indiens", "UserNetIncome",  "Line232_8", "Y", "-1"},
									{"Other deductions...", "Autres déduction...",  "L232Details",  "", "D", "-1"},
                                    {"Total", "Totale", "UserNetIncome",  "Line232",  "N", "-1"}


												};
        #endregion

        #region T1 line 129
        /// <summary>
        /// All four data rows are UserIncome fields Line129_1 to Line129_4, and only the last is
        /// flagged "Y". Line129 is the Total row.
        /// </summary>
        static string[,] m_Line129Para = {
									{"RRSP income", "Revenu d'un REER","",  "", "$", ""},
									{"From TSlips", "Calculer a partir des feuillets",  "UserIncome",  "Line129_1", "N", "-1"},
									{"Home buyer's participant(HBP) repayment amount(use the RRSP/HBP/LPP button)", "Montant du remboursement dans le cadre d'un participant au  RAP(Clickez sur le bouton REER/RAP/REEP)", "UserIncome",  "Line129_2", "N", "-1"},
									{"Lifelong Learning Plan (LLP) repayment amount(use the RRSP/HBP/LPP button)", "Montant du remboursement dans le cadre d’un participant a REEP(Clickez sur le bouton REER/RAP/REEP)", "UserIncome",  "Line129_3", "N", "-1"},
									{"Amounts from a spousal RRSP and calculated using T2205(not included with ZenleRex)", "Montants provenant d'un REER au profi de l'époux et calculer a partir de T2205(non inclus avec ZenleRex)", "UserIncome",  "Line129_4", "Y", "-1"},
                                    {"Total", "Totale", "UserIncome",  "Line129",  "N", "-1"}
												};
        #endregion


        #region line 251
        /// <summary>
        /// Both data rows are flagged "Y": L5353 and Line251_1, summed in Line251, all on
        /// UserTaxableIncome.
        /// </summary>
        static string[,] m_Line251Para = {
									{"Limited partnership losses of other years", "Pertes comme commanditaire d’autres années","",  "", "$", ""},
                                    {"Loss carry forward from 1986 & 1987", "Report prospectif des pertes disponibles de 1986 et 1987",  "UserTaxableIncome",  "L5353", "Y", "-1"},
                                    {"Other partnership losses of other years", "Autres pertes comme commanditaire d’autres années", "UserTaxableIncome",  "Line251_1", "Y", "-1"},
                                    {"Total", "Totale", "UserTaxableIncome",  "Line251",  "N", "-1"}
                                                    
												};
        #endregion

        #region line 252
        /// <summary>
        /// All three data rows are flagged "Y", and each uses the English text in both label
        /// columns. The fields are Line5492, Line5496 and Line252_1, with Line252 as the Total row.
        /// </summary>
        static string[,] m_Line252Para = {
									{"Non-capital losses of other years", "Pertes autres que des pertes en capital d'autres années","",  "", "$", ""},
                                    {"Farm/fish loss of previous years", "Farm/fish loss of previous years",  "UserTaxableIncome",  "Line5492", "Y", "-1"},
                                    {"Restricted farm loss of previous years", "Restricted farm loss of previous years", "UserTaxableIncome",  "Line5496", "Y", "-1"},
                                    {"Other losses of previous years", "Other losses of previous years", "UserTaxableIncome",  "Line252_1", "Y", "-1"},
                                    {"Total", "Totale", "UserTaxableIncome",  "Line252",  "N", "-1"}

                                                    
												};
        #endregion

        #region Schedule 9

        /// <summary>
        /// The table Show_S9Line1 passes for an unlinked return.
        /// </summary>
        static string[,] m_CharitaDonationPara01 = {
									{"Charitable donations and government gifts", "Dons de bienfaisance et des dons aux gouvernements","",  "", "$", ""},
                                    {"From TSlips", "Calculer a partir des feuillets",  "UserSchedule9",  "Line1_1", "N", "-1"},
                                    {"Other charitable donations", "Autres dons de bienfaisance", "UserSchedule9",  "Line1_2", "Y", "-1"},
                                    {"Total", "Totale", "UserSchedule9",  "Line1",  "N", "-1"}
                                                    
												};

        /// <summary>
        /// The table Show_S9Line1 passes for linked returns. The two transfer rows are flagged "N"
        /// and sit between the slip row and the other-donations row.
        /// </summary>
        static string[,] m_CharitaDonationPara02 = {
									{"Charitable donations and government gifts", "Dons de bienfaisance et des dons aux gouvernements","",  "", "$", ""},
                                    {"From TSlips", "Calculer à partir des feuillets",  "UserSchedule9",  "Line1_1", "N", "-1"},
                                    {"Transfered from the spouse TSlips", "Transféré à partir des feuillets du conjoint", "UserSchedule9",  "Line1_3", "N", "-1"},
                                    {"Transfered from the spouse other charitable donations", "Transféré à partir des dons de bienfaisance du conjoint",  "UserSchedule9",  "Line1_4", "N", "-1"},
                                    {"Other charitable donations", "Autres dons de bienfaisance", "UserSchedule9",  "Line1_2", "Y", "-1"},
                                    {"Total (May be claimed on the spouse return)", "Totale (Peut être demandé sur la déclaration du conjoint)",  "UserSchedule9",  "Line1",  "N", "-1"}
                                                    
												};

        #endregion

        #region T2209
        /// <summary>
        /// This table has four data rows and no Total row. T2209 ForIncT and ForTaxT are flagged
        /// "N", while ForIncO and ForTaxO are flagged "Y".
        /// </summary>
        static string[,] m_ForeignIncome6304 = {
									{"Foreign non business income", "Revenu étranger non tiré d'une entreprise","",  "", "$", ""},
                                    {"Income from T3 and T5 slips", "Revenu calculer a partir des feuillets T3 et T5",  "T2209",  "ForIncT", "N", "-1"},
                                    {"Income tax paid from T3 and T5 slips", "Impôt payé a partir des feuillets T3 et T5", "T2209",  "ForTaxT", "N", "-1"},
                                    {"Other Income", "Autres Revenu", "T2209",  "ForIncO", "Y", "-1"},
                                    {"Other Income tax paid", "Autres impôt payé",  "T2209",  "ForTaxO", "Y", "-1"},
                                    {"", "",  "",  "", "N", "-1"}
                                                    
												};
        #endregion

        #region Line 406
        /// <summary>
        /// Both data rows are flagged "Y", on UserNetFederalTax Line406_3 and then Line406_2. An
        /// empty closing row replaces the total.
        /// </summary>
        static string[,] m_LoggingIncome406 = {
									{"Federal logging tax credit", "Crédit d’impôt federal pour opérations forestières","",  "", "$", ""},
                                    {"Logging tax paid to a province", "Impôt provincial payé sur le revenu d’opérations forestières",  "UserNetFederalTax",  "Line406_3", "Y", "-1"},
                                    {"Logging income", "Revenus d’opérations forestières", "UserNetFederalTax",  "Line406_2", "Y", "-1"},
                                    {"", "",  "",  "", "N", "-1"}
                                                    
												};
        #endregion

        #region T936_11

        /// <summary>
        /// Both heading labels concatenate TaxEngineManager.TAX_YEARST when this static field is
        /// initialised, so the year text is fixed at that point rather than read each time a dialog
        /// opens.
        /// </summary>
        static string[,] m_T936_11Para = {
									{"Other property income reported in " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, "Autre revenu de biens déclaré pour " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,"",  "", "$", ""},
                                    {"From line 130", "Calculer a partir de ligne 130",  "UserT1Line130",  "L6810", "N", "-1"},
                                    {"Other property income", "Autre revenu de biens déclaré", "T936",  "Line11_1", "Y", "-1"},
                                    {"Total", "Totale", "T936",  "Line11",  "N", "-1"}
                                                    
												};
        #endregion

        #region T936_12

        /// <summary>
        /// This table has the same three-row shape as m_T936_11Para: UserT1Line130 L6811, then T936
        /// Line12_1 flagged "Y", with total T936 Line12.
        /// </summary>
        static string[,] m_T936_12Para = {
									{"50% of income from the recovery of exploration and development expenses", "50% de la récupération des frais d'exploration et d'aménagement","",  "", "$", ""},
                                    {"From line 130", "Calculer a partir de ligne 130",  "UserT1Line130",  "L6811", "N", "-1"},
                                    {"Other", "Autre", "T936",  "Line12_1", "Y", "-1"},
                                    {"Total", "Totale", "T936",  "Line12",  "N", "-1"}
                                                    
												};
        #endregion



    }
}
