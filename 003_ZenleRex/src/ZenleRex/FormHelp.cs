namespace ZenleRex
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using global::ZenleRex.TaxEngine;

	/// <summary>
	/// Summary description for FormHelp.
	/// </summary>
	public class FormHelp : System.Windows.Forms.Form
	{

		private string key1;
		private string key2;

		private System.Windows.Forms.Label messageTxt;
		private System.Windows.Forms.PictureBox pictureBox1;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components;


		public FormHelp( string firstKey, string secondKey )
		{
			InitializeComponent();

			key1 = firstKey;
			key2 = secondKey;

			#if !DEMO
			this.okCancel1.SingleButton = true;
			#endif

		}
		 

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null )
							{
					components.Dispose();
				}

				base.Dispose( disposing );
		}

		#region Designer generated code


		private void InitializeComponent()
		{
			#if !DEMO
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHelp));
			this.messageTxt = new System.Windows.Forms.Label( );
			this.pictureBox1 = new System.Windows.Forms.PictureBox( );
			this.okCancel1 = new OkCancel( );
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// messageTxt
			// 
			this.messageTxt.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.messageTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(9.75), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.messageTxt.ForeColor = System.Drawing.Color.Black;
			this.messageTxt.Location = new System.Drawing.Point(0, 39);
			this.messageTxt.Name = "messageTxt";
			this.messageTxt.Size = new System.Drawing.Size(570, 356);
			this.messageTxt.TabIndex = 0;

			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = MissingResources.Image(resources, "pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(12, 3);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(32, 32);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 398);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(570, 46);
			this.okCancel1.TabIndex = 5;
			// 
			// FormHelp
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(570, 444);
			this.Controls.Add(this.messageTxt);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "FormHelp";
			this.ShowInTaskbar = false;
			this.TopMost = true;
			this.Load += new System.EventHandler(this.Help_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			#endif
		}


		#endregion

		private void ok_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Hide();
		}



		private void T1032Eng( )
		{
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "Aide pour T1032";
				this.messageTxt.Text = "\nAu-dessus de l'étape 1, vous trouverez 2 cases. Vous devez cochez  une ou tous les deux cases dépendant si vous êtes le pensionné ou non.\n\n" +
									"Si vous êtes le pensionné, alors étape 2 est remplie à partir de la grille de calcul (vous ne cochez pas la deuxième case au-dessus de l'étape 1). " +
									"Si vous êtes le cessionnaire, alors vous cochez les deux cases et vous cliquez sur la ligne A pour inscrire le montant de la déclaration de votre conjoint.\n\n" +
									"Si vous avez crée des déclarations coupler, alors le logiciel transférera à partir d'une déclaration à l'autre. " +
									"Mais vous devez toujours cochez une ou les deux cases au-dessus de l'étape 1.";
				return;
			}

			this.Text = "T1032 help";
			this.messageTxt.Text = "\nThese are the instructions on how you can fill T1032.\n\n" +
									"The pensioner is the spouse who is transferring part of his/her pension to the other spouse. " +
									"The pension transferee is the spouse getting the transfer.\n\n" +
									"Please start with the pensioner return. Above Step 1, you can see 2 check boxes. If you are the pensioner, " +
									"then you need to check only the first box.\nIf you are the pensioner transferee, then you need to check both boxes.\n\n" + 
									"If you are the pensioner, then Step 2 is filled from the worksheet(and you should not check the second check box above Step 1). " +
									"If you are the pensioner transferee, and you created linked returns, then ZenleRex will transfer from one return to the other. " + 
									"But you still have to check one or both check boxes above Step 1 as indicated above.\n\n" + 
									"Please make sure to verify that the amount at line M of Step 5 on both returns is correct. Double click on line M " +
									"if you need to modify the amount of line M.\n" + 
									"If you created linked returns, then you can use the Optimizer button to maximize the split percentage.";
		}


		private void KidsEng( )
		{
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "Aide pour T778";
				this.messageTxt.Text = "S.V.P veuillez noter que les frais de garde d’enfants sont demandés sur la déclaration du parent qui a un revenu net le moins élevé. " +
									"Cependant, il y a des situations ou le parent avec le revenu net le plus élevé peut demander les frais de garde d’enfants; " +
									"S.V.P referez-vous a la parti C de T778 pour plus de détails. En outre, la personne à charge doivent vivre avec vous " +
									"(l'adresse de la personne à charge ne doit pas être fourni)";
				return;
			}

			this.Text = "T778 help";
			this.messageTxt.Text = "Please note that child care expenses are claimed on the parent's return with the lower net income. There are some situations where the parent with the higher income " +
									"can claim the child care expenses; see Part C of T778 for details. Also, the dependant have to live with you(the address of the dependant should not be provided).";
		}



		
		private void L5507( )
		{
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "Aide pour ligne 5507";
				this.messageTxt.Text = "Déclarez les montants suivants à la ligne 5507:" + "\n\n" +
					"le montant de revenu (perte) agricole net relatif à " + '"' + 
					"un associé commanditaire ou non engagé de façon active" + '"' + 
					" inclus à la zone 141." + "\n\n" +
					"Si le revenu déclaré aux lignes 135, 137, 139, 141, et 143 comprend un montant de provision de fin d’année fiscale " + 
					"d’une année antérieure, et que vous n’ête pas impliqué activement dans l’entreprise, mettre à jour la zone 5507 " +
					"avec le montant de la provision." + "\n\n" +
					"Le montant (inclus aux lignes 135, 137, 139, 141, et 143) qui représente la partie imposable d’un gain " +
					"sur la disposition d’immobilisations admissibles provenant d’une entreprise que vous avez exploitée seul ou à laquelle vous avez " +
					"participé activement comme associé.";
			}
			else
			{
				this.Text = "Line 5507 help";
				this.messageTxt.Text = "Report the following amounts at line 5507:" + "\n\n" +
									   "Any limited or non-active partnership net farming income/loss." + "\n\n" +
					"If the self employment income reported at lines 135, 137, 139, 141, and 143 includes a fiscal year end reserve income from a prior year and you are not actively involved in the business, update line 5507 with the reserve amount." + "\n\n" +
					"The self-employment amount (included in lines 135, 137, 139, 141, and 143) that represents the taxable portion of gains on the disposition of eligible capital property from a business you carried alone or as an active partner.";
			}

		}



		private void ScheduleEleven( ) 
		{
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "Aide pour Annexe 11";
				this.messageTxt.Text = "Selon les spécification de l'ARC le montant de la ligne 11 peut être différent de celle de la ligne 260 si votre revenu est supérieur au premier seuil de revenu de l’annexe 1($40,726). Dans ce cas la différence n'est pas due à une erreur de logiciel mais plutôt a une calcul spécifier par l'ARC.";
			}
			else
			{
				this.Text = "Schedule 11 help";
				this.messageTxt.Text = "As per CRA requirements the amount of line 11(and equivalent line of the provincial S11 form) may not equal the amount of line 260 if your income is higher than the first income threshold on schedule 1(Fed:$40,726 and equivalent amount for the provincial case). In this case the difference is not due to a software error but due to an alternative method of computing this amount as specified by CRA.";
			}
		}




		private void FederalTaxesOWed( )
		{
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "Aide pour cotisations au RPC ou au RRQ";
				this.messageTxt.Text = "Ce-ci est dû à un paiement en trop au RPC. La différence est ajoutée a la ligne 448 de la page 4 de T1. Le maximum est ajusté en fonction du revenu. C'est également le même cas pour la ligne 312. La différence est ajoutée a la ligne 450 de la page 4 de T1.";
			}
			else
			{
				this.Text = "CPP or QPP contributions help";
				this.messageTxt.Text = "This is usually due to a CPP overpayment. The difference is added to line 448 on Page 4 of T1. Note that " +
									   "the maximum is pro-rated to the income. The 2,049 maximum is for income of $44,900 or more. " +
										"This is also the case for line 312 (EI premiums). EI overpayments are added to line 450.";
			}
		}




		private void Help_Load(object sender, System.EventArgs e)
		{
			#if !DEMO
			switch( key1 )

			{
				case "NETFILE":
					switch ( key2 )
					{
						case "L5507":
							L5507( );
							break;
					}
					break;


				case "T1032":
					T1032Eng( );
					break;

				case "UserT778":
					KidsEng( );
					break;

				case "UserSchedule11":
					ScheduleEleven( );
					break;

				case "UserFederalTax":
					FederalTaxesOWed( );
					break;

			}
			#endif
		}
	}
}
