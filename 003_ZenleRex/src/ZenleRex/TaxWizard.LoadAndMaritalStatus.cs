/*
 * Runs the tax wizard's start-up and marital status steps. On load it fills the choice lists, and
 * when French is selected it relabels every page and control. On the marital status page it copies
 * stored user data into the spouse fields and decides whether Next is enabled. All handlers here
 * share the form flags isNewReturn and maritalStatusPageLoaded, the tax data from GetTaxData, and
 * the wizard's EnableNextButton state. MaritalStatusPage_Enter moves values from the "UserInfo"
 * and "Netfile" sections into controls and ends by calling ValidateSpouseInfo. After that, every
 * spouse field event and SIN keystroke calls ValidateSpouseInfo again, so the Next button tracks
 * the current input.
 */
namespace ZenleRex
{
	public partial class TaxWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Makes the Tlicho Yes box exclusive of No and lets the user move on once an answer is
		/// given. Clearing a box runs this handler with Checked false, which does nothing, so
		/// clearing never disables Next again.
		/// </summary>
		private void TlichoYesCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (tlichoYesCheckBox.Checked)
			{
				// Unchecking the partner box raises its own CheckedChanged. That handler acts only
				// when its box is checked, so the two handlers cannot call each other in a loop.
				tlichoNoCheckBox.Checked = false;
				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			}
		}

		/// <summary>
		/// Mirrors the Yes handler: checking No clears Yes and enables Next, and clearing No
		/// changes nothing.
		/// </summary>
		private void TlichoNoCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (tlichoNoCheckBox.Checked)
			{
				tlichoYesCheckBox.Checked = false;
				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			}
		}

		/// <summary>
		/// Sets up the form's texts and choice lists before the wizard is used. The language test
		/// only tells English from everything else, so any value of taxFormLanguage other than
		/// English gets the French texts.
		/// </summary>
		private void TaxWizard_Load(object sender, System.EventArgs e)
		{
			// An existing return already has names on file, so the window title is built from the
			// stored first and last name. A new return keeps its default title at this point.
			if (!isNewReturn)
			{
				SetTitle(GetTaxData().GetString("UserInfo", "FirstName"), GetTaxData().GetString("UserInfo", "LastName"));
			}

			// Each list is cleared before it is filled, so running this handler again does not
			// duplicate entries.
			if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == global::ZenleRex.TaxEngine.TaxFormLanguage.English)
			{
				birthMonthComboBox.Items.Clear();
				birthMonthComboBox.Items.AddRange(englishMonths);
				spouseBirthMonthComboBox.Items.Clear();
				spouseBirthMonthComboBox.Items.AddRange(englishMonths);
				selfEmployedProvinceComboBox.Items.Clear();
				// The self-employed and current province lists start with an empty item, so index
				// 0 is a blank choice and the first province sits at index 1. The residence
				// province list has no blank, so its first province is at index 0. Any code that
				// turns these indices into provinces must allow for this offset.
				selfEmployedProvinceComboBox.Items.Add("");
				selfEmployedProvinceComboBox.Items.AddRange(englishProvinces);
				currentProvinceComboBox.Items.Clear();
				currentProvinceComboBox.Items.Add("");
				currentProvinceComboBox.Items.AddRange(englishProvinces);
				residenceProvinceComboBox.Items.Clear();
				residenceProvinceComboBox.Items.AddRange(englishProvinces);
				maritalStatusComboBox.Items.Clear();
				maritalStatusComboBox.Items.AddRange(englishMaritalStatuses);
				titleComboBox.Items.Clear();
				titleComboBox.Items.AddRange(englishTitles);
				extraOptionsComboBox.Items.Clear();
				extraOptionsComboBox.Items.AddRange(englishExtraOptions);
			}
			else
			{
				// Replaces the designer's texts on the pages, group boxes, labels, check boxes and
				// wizard buttons with French ones.
				introLabel1.Text = "L'assistant est un outil pas à pas simple pour vous aider à saisir les données les plus communes d'impôts.";
				introLabel2.Text = "Vous devez entrez toute l'information marquée par l'astérisque rouge avant que vous puissiez vous déplacer à la prochaine page. Ce sont les champs obligatoires requis par l'ACR";
				introLabel3.Text = "Une fois que l'assistant est fini, toute l'information sera reflétée sur les diverses formulaires d'impôt. Vous pouvez alors directement modifier les formulaires et les feuillets d'information pour vous accomplir votre déclaration d'impôt.";
				introLabel4.Text = "Vous pouvez appeler l'assistant à tout moment pour fournir plus d'informations ou pour corriger l'information existante.";
				introLabel5.Text = "Après avoir écrit l'information obligatoire, vous pouvez quiter l'assistant à n'importe quelle étape. Toute l'information que vous avez écrite sera déjà sauvée.";
				birthDateLabel.Text = "Date de naissance";
				choiceComboBox1.Text = "Choisissez";
				choiceComboBox2.Text = "Choisissez";
				birthMonthComboBox.Text = "Choisissez";
				currentProvinceComboBox.Text = "Choisissez";
				selfEmployedProvinceComboBox.Text = "Choisissez";
				residenceProvinceComboBox.Text = "Choisissez";
				choiceComboBox3.Text = "Choisissez";
				maritalStatusComboBox.Text = "Choisissez";
				maritalStatusChangedLabel.Text = "Cochez si votre état civil a changé pendant l'année";
				birthDateLabel.Text = "Inscrivez votre date de naissance";
				birthDayLabel.Text = "Choisissez Le Jour:";
				birthMonthLabel.Text = "Choisissez Le Mois:";
				birthYearLabel.Text = "Inscrivez L'Année:";
				sinLabel.Text = "Numero D'assurance sociale";
				sinLabel.Text = "Inscrivez votre NAS";
				citizenQuestionLabel.Text = "Êtes-vous citoyen canadien?";
				citizenNoteLabel.Text = "Répondez à la question suivante seulement si vous êtes citoyen canadien.";
				electionsQuestionLabel.Text = "À titre de citoyen canadien, autorisez-vous l’Agence du revenu du Canada à communiquer vos nom, adresse, date de naissance et citoyenneté à Élections Canada pour la mise à jour du Registre national des électeurs?";
				electionsNoteLabel.Text = "Votre autorisation reste en vigueur jusqu'à ce que vous produisiez votre prochaine déclaration. Ces renseignements seront utilisés uniquement aux fins autorisées par la Loi électorale du Canada, comprenant notamment l’échange d’information avec les organismes électoraux provinciaux et territoriaux, les députés ainsi que les partis politiques enregistrés et, en période électorale, les candidats.";
				// Swaps the panels that hold language-specific controls: the English-only panel is
				// hidden and the French-only one is shown.
				englishOnlyControl.Visible = false;
				frenchOnlyControl.Visible = true;
				firstReturnCheckBox.Text = "Cochez si c'est votre premiere déclaration ou";
				nameChangedCheckBox.Text = "Cochez si votre nom a changé depuis votre dernière déclaration.";
				nameUnchangedCheckBox.Text = "Autrement, Cochez pour confirmer que votre nom n'a pas changé depuis votre dernière déclaration";
				personalInfoPage.SubTitle = "Veuillez écrire les renseignements à votre sujet";
				addressPage.SubTitle = "Renseignements Personnelle - Adresse";
				titleLabel.Text = "Titre:";
				firstNameLabel.Text = "Prénom:";
				lastNameLabel.Text = "Nom légal:";
				initialLabel.Text = "Initiale:";
				workPhoneLabel.Text = "Numéro De Travail:";
				homePhoneLabel.Text = "Numéro Du résidence:";
				// The tax year text TAX_YEARST is inserted into every question that refers to the
				// year being filed.
				selfEmployedProvinceLabel.Text = "Si vous étiez travailleur indépendant en " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + ",indiquez la province ou le territoire où se situait votre entreprise:";
				currentProvinceLabel.Text = "Indiquez la province ou le territoire où vous résidez actuellement de votre adresse postale:";
				residenceProvinceLabel.Text = "Indiquez la province ou le territoire où vous résidiez le 31 décembre " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + ":";
				addressGroupBox.Text = "Adresse";
				poBoxLabel.Text = "CP";
				streetLabel.Text = "Adresse postale : app. n° et rue:";
				careOfLabel.Text = "Adresse “au soin de”:";
				cityLabel.Text = "Ville:";
				provinceLabel.Text = "Province ou Territoire:";
				postalCodeLabel.Text = "Code Postal:";
				tlichoGroupBox.Text = "Résidant sur des terres Tlicho";
				tlichoNoCheckBox.Text = "Non";
				tlichoYesCheckBox.Text = "Oui";
				tlichoQuestionLabel.Text = "Est-ce que vous avez résider sur des terres tlicho ou dans une collectivité tlicho le 31 décembre " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + "?";
				spouseInfoLabel.Text = spouseInfoGroupBox.Text = "Information sur votre conjoint";
				orLabel.Text = "OU";
				spouseNetIncomeLabel.Text = "Inscrivez son revenu net pour " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + ":";
				spouseBirthMonthComboBox.Text = "Choisissez";
				spouseBirthMonthLabel.Text = "Sélectionnez le mois:";
				spouseBirthYearLabel.Text = "Sélectionnez l'année:";
				spouseBirthDayLabel.Text = "Sélectionnez le jour:";
				spouseNameLabel.Text = "Nom:";
				uccbAmountLabel.Text = "Inscrivez le montant de PUGE";
				uccbRepaymentLabel.Text = "Inscrivez le montant de remboursement de PUGE";
				maritalStatusGroupBox.Text = "État Civil";
				correspondenceLanguageGroupBox.Text = "Langue de correspondance";
				correspondenceLanguageLabel.Text = "Cochez Votre langue de correspondance:";
				citizenNoCheckBox.Text = "Non";
				citizenYesCheckBox.Text = "Oui";
				electionsNoCheckBox.Text = "Non";
				electionsYesCheckBox.Text = "Oui";
				questionsLabel.Text = "Veuillez répondre aux questions suivantes";
				gstCreditGroupBox.Text = "Demande du crédit (TPS/TVH)";
				gstCreditNoCheckBox.Text = "Non";
				gstCreditYesCheckBox.Text = "Oui";
				gstCreditQuestionLabel.Text = "Demandez-vous le crédit pour la TPS/TVH?";
				foreignPropertyGroupBox.Text = "Propriété Étrangère";
				foreignPropertyNoCheckBox.Text = "Non";
				foreignPropertyYesCheckBox.Text = "Oui";
				foreignPropertyQuestionLabel.Text = "Possédiez-vous ou déteniez-vous des biens étrangers dont le coût total dépassait 100 000 $CAN en " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + "?";
				politicalCheckBox.Text = "Politique: Cochez si vous demandez des contributions politiques";
				dependantsCheckBox.Text = "Personnes à charge: Cochez si vous demandez des frais de garde d'enfants ou vous avez des personnes à charge";
				commonTaxInfoGroupBox.Text = "Information d'impôt commun";
				rrspCheckBox.Text = "REER/RAP/REEP: Cochez si vous demandez des contributions REER et/ou vous avez des remboursements RAP/REEP";
				tuitionCheckBox.Text = "Frais de scolarité: Cochez si vous demandez des frais de scolarité";
				donationsCheckBox.Text = "Dons: Cochez si vous demandez des dons de bienfaisance";
				tuitionNoteLabel.Text = "Seulement les étudiants peuvent demander les frais de scolarité. Des montants transférés à partir des personnes à charge sont demandés en tant que personne à charge. Voir la ligne 234 du guide de ARC pour plus d'information.";
				tuitionGroupBox.Text = "Frais de scolarité et montant relatif aux études";
				fullTimeMonthsLabel.Text = "Inscrivez le nombre de mois en temps plein (colonne C de T2202 et T2202A)";
				partTimeMonthsLabel.Text = "Inscrivez le nombre de mois en temps partiel (colonne B de T2202 et T2202A)";
				tuitionFeesLabel.Text = "Inscrivez les frais de scolarité admissibles payés pour " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + ":";
				unusedTuitionLabel.Text = "Montant  inutilisé des frais de scolarité et du montant relatif aux études selon votre avis de cotisation ou de nouvelle cotisation de 2008";
				federalAmountLabel.Text = "Montant Fédéral:";
				provincialAmountLabel.Text = "Montant Provinciale:";
				donationsNoteLabel.Text = "Voir l'annexe 9 pour d'autres types de dons de bienfaisance";
				politicalGroupBox.Text = "Contributions politiques Fédéral et Provincial";
				federalPoliticalLabel.Text = "Inscrivez les contributions politiques Fédéral:";
				provincialPoliticalLabel.Text = "Inscrivez les contributions politiques Provincial:";
				finishLabel1.Text = "Cliquez Fin pour continuer";
				finishLabel2.Text = "Vous avez maintenant complété les étapes principales pour créer votre déclaration d'impôt.";
				finishLabel3.Text = "Vous pouvez appeler l'assistant à tout moment pour modifier les informations que vous venez de fournir.";
				finishLabel4.Text = "Maintenant vous pouvez procéder à passer en revue et à modifier les données d'impôts en utilisant les divers formulaires d'impôt.";
				Text = "ZenleRex assistant du début";
				provincialFormsLabel.Text = "s.v.p., Voyez à vérifier et modifier au besoin les formulaires provinciaux 428 et/ou 479. Vous pourriez vous qualifier pour des crédits additionnels";
				spouseIncomeNoteLabel.Text = "(Pour commencer vous pouvez fournir un montant approximatif et une fois que la déclaration de votre conjoint est prête, vous pouvez utilisez l’assistant pour inscrire le montant correct.)";
				t5013Page.SubTitle = "Veuillez écrire les montants de T5013";
				t5007Page.SubTitle = "Veuillez écrire les montants de T5007";
				t5008Page.SubTitle = "Veuillez écrire les montants de T5008";
				slipsGroupBox.Text = "Feuillets";
				releveGroupBox.Text = "Relevés";
				uccbGroupBox.Text = "PUGE(Prestation Universelle pour la Garde d’Enfants) déclarés par l’époux ou le conjoint";
				rdspGroupBox.Text = "REEI(Régime Enregistré d'Épargne-Invalidité) déclarés par l’époux ou le conjoint";
				rdspAmountLabel.Text = "Inscrivez le montant de REEI";
				rdspRepaymentLabel.Text = "Inscrivez le montant de remboursement de REEI";
				specialSituationsPage.SubTitle = "Information additionnelle";
				bankruptcyQuestionLabel.Text = "Cette déclaration est-elle une déclaration pré-faillite?";
				postBankruptcyIncomeLabel.Text = "Inscrivez le revenu net pour la période post-faillite:";
				bankruptcyDateLabel.Text = "Inscrivez la date de la faillite:";
				bankruptcyYesCheckBox.Text = "Oui";
				deceasedQuestionLabel.Text = "Cette déclaration est-elle pour une personne décédée?";
				deceasedYesCheckBox.Text = "Oui";
				deathDateLabel.Text = "Inscrivez la date du décès:";
				residencyChangeLabel.Text = "Si vous êtes devenu résident du Canada ou avez cessé de l'être en " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + ", donnez:";
				entryDateLabel.Text = "Votre date d'entrée:";
				departureDateLabel.Text = "Votre date de départ:";
				medicalExpensesCheckBox.Text = "Frais médicaux";
				medicalExpensesPage.SubTitle = "Frais médicaux";
				bankruptcyNoteLabel.Text = "Veuillez noter que beaucoup de crédits sont partagés proportionnellement par le nombre de jours avant la date de la faillite.";
				deceasedNoteLabel.Text = "Veuillez noter que quelques crédits ne sont pas permits";
				residencyNoteLabel.Text = "Veuillez noter que beaucoup de crédits sont partagés proportionnellement par le nombre de jours passés au Canada.";
				// Uses the same list setup as the English branch, including the leading blank item
				// on the self-employed and current province lists, but fills the lists from the
				// French arrays.
				birthMonthComboBox.Items.Clear();
				birthMonthComboBox.Items.AddRange(frenchMonths);
				spouseBirthMonthComboBox.Items.Clear();
				spouseBirthMonthComboBox.Items.AddRange(frenchMonths);
				selfEmployedProvinceComboBox.Items.Clear();
				selfEmployedProvinceComboBox.Items.Add("");
				selfEmployedProvinceComboBox.Items.AddRange(frenchProvinces);
				currentProvinceComboBox.Items.Clear();
				currentProvinceComboBox.Items.Add("");
				currentProvinceComboBox.Items.AddRange(frenchProvinces);
				residenceProvinceComboBox.Items.Clear();
				residenceProvinceComboBox.Items.AddRange(frenchProvinces);
				maritalStatusComboBox.Items.Clear();
				maritalStatusComboBox.Items.AddRange(frenchMaritalStatuses);
				titleComboBox.Items.Clear();
				titleComboBox.Items.AddRange(frenchTitles);
				extraOptionsComboBox.Items.Clear();
				extraOptionsComboBox.Items.AddRange(frenchExtraOptions);
				wizardControl.NextButton.Text = "Suivant >";
				wizardControl.CancelButton.Text = "Annuler";
				wizardControl.BackButton.Text = "< Précédent";
				wizardControl.FinishButton.Text = "Fin";
				// The French title with the tax year is set only for a new return. An existing
				// return keeps the title that SetTitle gave it at the start of this handler.
				if (isNewReturn)
				{
					wizardControl.Title = "ZenleRex " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + " assistant du début";
				}

				instructionsPage.SubTitle = "Instructions sur la façon d'utiliser l'assistant du début";
				additionalInfoPage.SubTitle = "Information Additionnelle";
				maritalStatusPage.SubTitle = "État Civil";
				craQuestionsPage.SubTitle = "Questions du ARC";
				checklistPage.SubTitle = "Veuillez cocher les cases qui s'appliquent à vous";
				t3Page.SubTitle = "Information T3";
				t4Page.SubTitle = "Information T4";
				t4aPage.SubTitle = "Information T4A";
				t4ePage.SubTitle = "Information T4E";
				t4rspPage.SubTitle = "Information T4RSP";
				t4rifPage.SubTitle = "Information T4RIF";
				t4psPage.SubTitle = "Information T4PS";
				t4aOasPage.SubTitle = "Information T4A(OAS)";
				t4apPage.SubTitle = "Information T4AP";
				t5Page.SubTitle = "Information T5";
				rrspPage.SubTitle = "Contributions REER";
				childCarePage.SubTitle = "Frais de garde d'enfants";
				tuitionPage.SubTitle = "Frais de scolarité";
				donationsPage.SubTitle = "Veuillez fournir les dons";
				politicalPage.SubTitle = "Contributions Politique";
				finishPage.SubTitle = "Fin de l'assistant";
				linkedReturnCheckBox.Text = "Cochez si vous voulez créer une déclaration de «couple» et votre province de résidence et celle de votre conjoint sont les mêmes.";
				rl1Page.SubTitle = "Veuillez fournir les montants de votre RL1";
				rl2Page.SubTitle = "Veuillez fournir les montants de votre RL2";
				rl3Page.SubTitle = "Veuillez fournir les montants de votre RL3";
				rl5Page.SubTitle = "Veuillez fournir les montants de votre RL5";
				rl6Page.SubTitle = "Veuillez fournir les montants de votre RL6";
				rl16Page.SubTitle = "Veuillez fournir les montants de votre RL16";
				rl18Page.SubTitle = "Veuillez fournir les montants de votre RL18";
				rl22Page.SubTitle = "Veuillez fournir les montants de votre RL22";
				rl25Page.SubTitle = "Veuillez fournir les montants de votre RL25";
				taxProfessionalPage.SubTitle = "Options de professionnel d'impôts";
				alternateAddressGroupBox.Text = "Autorisation pour l’utilisation d’une adresse alternative";
				businessAddressNoticeRadioButton.Text = "Vous avez l’autorisation de votre client pour que SEULEMENT l’avis de cotisation soit acheminé à l’adresse d’entreprise du préparateur.";
				businessAddressRefundRadioButton.Text = "Vous avez l’autorisation de votre client pour que l’avis de cotisation et le remboursement soient acheminés à l’adresse d’entreprise du préparateur";
				mailingAddressNoticeRadioButton.Text = "Vous avez l’autorisation de votre client pour que SEULEMENT l’avis de cotisation soit acheminé à l’adresse postale du préparateur.";
				mailingAddressRefundRadioButton.Text = "Vous avez l’autorisation de votre client pour que l’avis de cotisation et le remboursement soient acheminés à l’adresse postale du préparateur";
				preAssessmentContactGroupBox.Text = "Méthode pour contacter le préparateur d’impôt concernant la pré-analyse";
				postAssessmentContactGroupBox.Text = "Méthode pour contacter le préparateur d’impôt concernant la postcotisation";
				preContactClientRadioButton.Text = postContactClientRadioButton.Text = "Contacter le client";
				preContactMailRadioButton.Text = postContactMailRadioButton.Text = "Contacter par courrier";
				preContactFaxRadioButton.Text = postContactFaxRadioButton.Text = "Contacter par FAX";
			}
		}

		/// <summary>
		/// Converts a province name to the current form language. In English mode the six French
		/// names listed are mapped to English, and otherwise the six English names are mapped to
		/// French. Any other text, including a name already in the target language, is returned as
		/// ToString gives it. For example, in English mode "Nouvelle-Écosse" gives "Nova Scotia",
		/// while "Nova Scotia" passes through unchanged. A null argument throws at the first
		/// ToString call.
		/// </summary>
		private string TranslateProvince(object province)
		{
			string name = province.ToString();
			if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == global::ZenleRex.TaxEngine.TaxFormLanguage.English)
			{
				switch (name)
				{
					case "Colombie-Britannique":
						return "British Columbia";
					case "Terre-Neuve-et-Labrador":
						return "Newfoundland and Labrador";
					case "Île-du-Prince-Édouard":
						return "Prince Edward Island";
					case "Nouvelle-Écosse":
						return "Nova Scotia";
					case "Nouveau-Brunswick":
						return "New Brunswick";
					case "Territoires du Nord-Ouest":
						return "Northwest Territories";
				}
			}
			else
			{
				switch (name)
				{
					case "British Columbia":
						return "Colombie-Britannique";
					case "Newfoundland and Labrador":
						return "Terre-Neuve-et-Labrador";
					case "Prince Edward Island":
						return "Île-du-Prince-Édouard";
					case "Nova Scotia":
						return "Nouvelle-Écosse";
					case "New Brunswick":
						return "Nouveau-Brunswick";
					case "Northwest Territories":
						return "Territoires du Nord-Ouest";
				}
			}

			return province.ToString();
		}

		/// <summary>
		/// Shared handler that sets Cancel to true, so whatever action raised the cancellable event
		/// it is attached to does not proceed.
		/// </summary>
		private void BlockCancel(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = true;
		}

		/// <summary>
		/// Fills the marital status page from stored data the first time the page is entered, then
		/// settles the Next button. The maritalStatusPageLoaded flag makes later visits return at
		/// once, so the user's edits on this page are not overwritten when moving back and forth
		/// through the wizard.
		/// </summary>
		private void MaritalStatusPage_Enter(object sender, System.EventArgs e)
		{
			if (maritalStatusPageLoaded)
			{
				return;
			}

			maritalStatusPageLoaded = true;
			// Starts from a clean state with the linked return panel hidden and the spouse SIN
			// boxes empty. A stored SIN of the wrong length therefore leaves the boxes blank
			// rather than showing old text.
			linkedReturnPanel.Visible = false;
			spouseSin1TextBox.Text = spouseSin2TextBox.Text = spouseSin3TextBox.Text = "";
			// The stored flag must be exactly the text "Yes". Anything else, including an empty
			// value, leaves the box unchecked.
			string maritalStatusChanged = GetTaxData().GetData("UserInfo", "MaritStChg").ToString();
			if (maritalStatusChanged.Equals("Yes"))
			{
				maritalStatusChangedCheckBox.Checked = true;
			}
			else
			{
				maritalStatusChangedCheckBox.Checked = false;
			}
			string maritalStatus = GetTaxData().GetData("UserInfo", "MaritalStatus").ToString();
			// The status is stored as a one-character code counted from 1, and the list index is
			// that code minus one, so "2" selects index 1. A stored value that is not one
			// character long is treated as no status. A single character that is not a digit makes
			// Convert.ToInt32 throw.
			if (maritalStatus.Length == 1)
			{
				int statusIndex = System.Convert.ToInt32(maritalStatus) - 1;
				// Only indices 0 and 1 take the spouse path, where a linked return is possible.
				// Every other status turns the linked return option off and sets the page Tag to
				// "N".
				if (statusIndex != 0 && statusIndex != 1)
				{
					maritalStatusPage.Tag = "N";
					linkedReturnCheckBox.Enabled = false;
					linkedReturnCheckBox.Checked = false;
				}
				else
				{
					// A linked return can be chosen only while creating a return. For an existing
					// return the box shows the stored state but cannot be changed.
					if (isNewReturn)
					{
						linkedReturnCheckBox.Enabled = true;
					}
					else
					{
						linkedReturnCheckBox.Enabled = false;
					}
					string linkedReturn = GetTaxData().GetData("UserInfo", "LinkedReturn").ToString();
					if (linkedReturn.Equals("Yes"))
					{
						linkedReturnCheckBox.Checked = true;
						linkedReturnPanel.Visible = true;
						// A SpouseReturnId of -1 means no spouse return is available, so both
						// colour panels keep their defaults. A ThemeCL of 0 is treated as unset.
						// Otherwise the number is used as a packed ARGB colour, taken from the
						// spouse's return for one panel and from this return for the other.
						int spouseReturnId = GetTaxData().SpouseReturnId;
						if (spouseReturnId != -1)
						{
							int themeColor = GetTaxData().GetNumber(spouseReturnId, "UserInfo", "ThemeCL");
							if (themeColor != 0)
							{
								spouseColorPanel.BackColor = System.Drawing.Color.FromArgb(themeColor);
							}

							themeColor = GetTaxData().GetNumber("UserInfo", "ThemeCL");
							if (themeColor != 0)
							{
								ownColorPanel.BackColor = System.Drawing.Color.FromArgb(themeColor);
							}
						}
					}
					else if (linkedReturn.Equals("No") || (!isNewReturn && !GetTaxData().IsLinkedReturns))
					{
						// This branch runs when the stored value is "No", or for an existing
						// return whose data reports no linked returns. For a new return with no
						// stored answer, the box keeps whatever state it already had.
						linkedReturnCheckBox.Checked = false;
					}

					// The Tag is "Y" only for a spouse status without a linked return. It is "N"
					// for linked returns and for all other statuses.
					if (linkedReturnCheckBox.Checked)
					{
						maritalStatusPage.Tag = "N";
					}
					else
					{
						maritalStatusPage.Tag = "Y";
					}
				}

				// A code of "0" gives index -1, which simply clears the selection and takes the
				// "N" path above. A code beyond the end of the list makes this assignment throw.
				maritalStatusComboBox.SelectedIndex = statusIndex;
			}
			else
			{
				// Without a valid status the spouse group box is disabled. ValidateSpouseInfo then
				// returns early on index -1, so the Next button disabled just below stays that
				// way.
				maritalStatusComboBox.SelectedIndex = -1;
				spouseInfoGroupBox.Enabled = false;
			}
			string value = GetTaxData().GetData("UserInfo", "SpouseSelfEmployed").ToString();
			// Each box is checked only for one exact stored text: "SpouseSelfEmpl" for the spouse
			// self-employed box and "Yes" for the Netfile option. Empty or other values leave the
			// boxes unchecked.
			spouseSelfEmployedCheckBox.Checked = value.Length != 0 && value.Equals("SpouseSelfEmpl");
			value = GetTaxData().GetData("Netfile", "L5527_1").ToString();
			netfileOptionCheckBox.Checked = value.Length != 0 && value.Equals("Yes");
			spouseFirstNameTextBox.Text = GetTaxData().GetData("UserInfo", "SpouseFirstName").ToString();
			spouseLastNameTextBox.Text = GetTaxData().GetData("UserInfo", "SpouseLastName").ToString();
			// A stored SIN of eight characters is taken to have lost its leading zero, so one is
			// added back. For example, "12345678" becomes "012345678" and fills the boxes with
			// "012", "345" and "678". Any length other than eight or nine leaves the boxes empty.
			string spouseSin = GetTaxData().GetData("UserInfo", "SpouseSIN").ToString();
			if (spouseSin.Length == 8)
			{
				spouseSin = "0" + spouseSin;
			}

			if (spouseSin.Length == 9)
			{
				spouseSin1TextBox.Text = spouseSin.Substring(0, 3);
				spouseSin2TextBox.Text = spouseSin.Substring(3, 3);
				spouseSin3TextBox.Text = spouseSin.Substring(6, 3);
			}

			// The spouse date of birth is read as yyyyMMdd, so "19750308" gives year "1975", month
			// index 2 and day index 7. Any other length leaves the date fields untouched.
			string spouseBirthDate = GetTaxData().GetData("UserInfo", "SpouseDOB").ToString();
			if (spouseBirthDate.Length == 8)
			{
				spouseBirthYearTextBox.Text = spouseBirthDate.Substring(0, 4);
				spouseBirthMonthComboBox.SelectedIndex = System.Convert.ToInt32(spouseBirthDate.Substring(4, 2)) - 1;
				spouseBirthDayComboBox.SelectedIndex = System.Convert.ToInt32(spouseBirthDate.Substring(6, 2)) - 1;
			}

			// Next is disabled first so that ValidateSpouseInfo alone decides whether to enable
			// it. The button stays disabled when no status is selected or when the spouse data
			// fails its checks.
			wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			ValidateSpouseInfo();
		}

		/// <summary>
		/// Decides whether Next is enabled on the marital status page. For a linked return, Next
		/// is disabled until the spouse data passes its checks. Clearing the SIN boxes after a failure makes the
		/// next call stop at the length checks.
		/// </summary>
		private void ValidateSpouseInfo()
		{
			// When no status is chosen, the method returns without touching the button, so Next
			// keeps its previous state.
			if (maritalStatusComboBox.SelectedIndex == -1)
			{
				return;
			}

			// Statuses other than the first two need no spouse data, so Next is enabled at once.
			if (maritalStatusComboBox.SelectedIndex != 0 && maritalStatusComboBox.SelectedIndex != 1)
			{
				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
				return;
			}

			// Without a linked return the spouse SIN is optional. It is checked only when all
			// three boxes hold three characters, and otherwise Next is enabled even with a partial
			// SIN.
			if (!linkedReturnCheckBox.Checked)
			{
				if (spouseSin1TextBox.Text.Length == 3 && spouseSin2TextBox.Text.Length == 3 && spouseSin3TextBox.Text.Length == 3)
				{
					int sin;
					// Nine digits are at most 999,999,999, which fits in an int, so this parse
					// cannot overflow. A result of 0, whether from text that is not a number or
					// from a number equal to zero, is rejected before the mod 10 check.
					int.TryParse(spouseSin1TextBox.Text + spouseSin2TextBox.Text + spouseSin3TextBox.Text, out sin);
					if (sin == 0 || !global::ZenleRex.Graphics.TaxFormText.CheckMod10(sin))
					{
						GetTaxData().ReportError(global::ZenleRex.TaxEngine.TaxEngineSeverity.Error, global::ZenleRex.TaxEngine.MSGID.EM_InvalidSIN);
						spouseSin1TextBox.Text = spouseSin2TextBox.Text = spouseSin3TextBox.Text = "";
						// Focus goes back to the first box so the whole SIN is typed again. This
						// path returns without changing the button's state.
						spouseSin1TextBox.Focus();
						return;
					}
				}

				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
				// The required-field markers appear only for a linked return, where the spouse
				// fields become mandatory.
				requiredMarkLabel1.Visible = requiredMarkLabel2.Visible = requiredMarkLabel3.Visible = false;
				return;
			}

			// For a linked return every spouse field is mandatory, so Next is turned off here. It
			// is switched back on only at the end of the block below, once every field is filled
			// and the SIN passes all checks.
			requiredMarkLabel1.Visible = requiredMarkLabel2.Visible = requiredMarkLabel3.Visible = true;
			wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
			// The data counts as complete when both names are non-empty, each SIN box holds three
			// characters, the birth year has four characters, and a month and a day are chosen.
			// Until then Next stays disabled and no error is shown.
			if (spouseFirstNameTextBox.Text.Length != 0 && spouseLastNameTextBox.Text.Length != 0 && spouseSin1TextBox.Text.Length == 3 && spouseSin2TextBox.Text.Length == 3 && spouseSin3TextBox.Text.Length == 3 && spouseBirthYearTextBox.Text.Length == 4 && spouseBirthMonthComboBox.SelectedIndex != -1 && spouseBirthDayComboBox.SelectedIndex != -1)
			{
				int newSin;
				int.TryParse(spouseSin1TextBox.Text + spouseSin2TextBox.Text + spouseSin3TextBox.Text, out newSin);
				if (newSin == 0 || !global::ZenleRex.Graphics.TaxFormText.CheckMod10(newSin))
				{
					GetTaxData().ReportError(global::ZenleRex.TaxEngine.TaxEngineSeverity.Error, global::ZenleRex.TaxEngine.MSGID.EM_InvalidSIN);
					spouseSin1TextBox.Text = spouseSin2TextBox.Text = spouseSin3TextBox.Text = "";
					spouseSin1TextBox.Focus();
					return;
				}

				// The duplicate check runs only when the entered SIN differs from the one stored
				// for the spouse. Re-entering the stored SIN is therefore not rejected as already
				// in use.
				int storedSin = System.Convert.ToInt32(GetTaxData().GetData("UserInfo", "SpouseSIN"));
				if (storedSin != newSin && GetTaxData().SinExists(newSin))
				{
					GetTaxData().ReportError(global::ZenleRex.TaxEngine.TaxEngineSeverity.Error, global::ZenleRex.TaxEngine.MSGID.EM_SINEXISTS);
					spouseSin1TextBox.Text = spouseSin2TextBox.Text = spouseSin3TextBox.Text = "";
					spouseSin1TextBox.Focus();
					return;
				}

				wizardControl.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
			}
		}

		/// <summary>
		/// Re-runs validation whenever a spouse field changes, so the Next button follows the
		/// current input.
		/// </summary>
		private void SpouseField_Changed(object sender, System.EventArgs e)
		{
			ValidateSpouseInfo();
		}

		/// <summary>
		/// Validates again when the user leaves a spouse field, so the final value of the field is
		/// checked even if no change event ran a full check.
		/// </summary>
		private void SpouseField_Leave(object sender, System.EventArgs e)
		{
			ValidateSpouseInfo();
		}

		/// <summary>
		/// Lets through only digits and control keys such as Backspace. Any other key is marked
		/// handled, so it never reaches the box.
		/// </summary>
		private void SpouseSin_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (System.Char.IsDigit(e.KeyChar) || System.Char.IsControl(e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}

			// The length is read before the pressed key is applied, so a box that already holds
			// two characters triggers the move. Focus goes from the first SIN box to the second,
			// from the second to the third, and from the third to the spouse birth year.
			if (sender.Equals(spouseSin1TextBox))
			{
				if (spouseSin1TextBox.Text.Length == 2)
				{
					spouseSin2TextBox.Focus();
				}
			}
			else if (sender.Equals(spouseSin2TextBox))
			{
				if (spouseSin2TextBox.Text.Length == 2)
				{
					spouseSin3TextBox.Focus();
				}
			}
			else if (sender.Equals(spouseSin3TextBox) && spouseSin3TextBox.Text.Length == 2)
			{
				spouseBirthYearTextBox.Focus();
			}

			// Validation runs on every key press, before the pressed character has been added to
			// the box.
			ValidateSpouseInfo();
		}

		/// <summary>
		/// Validates only once all three boxes are full, so typing a SIN part-way never raises the
		/// invalid SIN error.
		/// </summary>
		private void SpouseSin_TextChanged(object sender, System.EventArgs e)
		{
			if (spouseSin1TextBox.Text.Length == 3 && spouseSin2TextBox.Text.Length == 3 && spouseSin3TextBox.Text.Length == 3)
			{
				ValidateSpouseInfo();
			}
		}
	}
}
