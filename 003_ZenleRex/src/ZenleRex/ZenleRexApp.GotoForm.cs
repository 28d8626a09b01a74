/*
 * Routes context-menu commands from tax form controls to the right place in the main window. Each
 * command string either switches tabs and selects a page or slip group, opens a dialog, copies or
 * clears dependant data in the federal return, or falls through to extra-input screens and finally
 * to form navigation. The public GotoForm(sender, toForm) handler does the dispatch. Where a
 * dialog returns a form name, it calls the private one-argument GotoForm, which tries the federal
 * forms before the provincial ones and rebuilds the explorer tree when a change is reported.
 * Writes to the return go through GetFedProcessor() inside StartTransaction/CommitTransaction
 * pairs, each followed by a RefreshTable call.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using Excel = System.Runtime.InteropServices;

using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Common;
using Crownwood.Magic.Commands;
using Crownwood.Magic.Grid;
using Crownwood.Magic.Menus;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using ZenleRex.Forms;

namespace ZenleRex
{
	/// <summary>
	/// The main form of the ZenleRex.
	/// This class defines how the UIs are organized and how to respond to user inputs/operations.
	/// </summary>
	public partial class ZenleRexApp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Callback for the context menu of tax forms
		/// </summary>
		#region ContextMenu callback
		public void GotoForm(object sender, string toForm)
		{
			// When LicenseGuard reports this numeric feature as blocked, the whole handler is
			// skipped, including the closing Refresh.
			if (LicenseGuard.IsBlocked(1168) == true)
			{
				return;
			}

			// The first child of the federal tabbed groups' root sequence is taken as a leaf. Only
			// the T1P cases use it, selecting its pages 0 to 3, and they would throw if that child
			// is not a TabGroupLeaf.
			Crownwood.Magic.Controls.TabGroupLeaf leafGroup = t1FedTabbedGroups.RootSequence[0] as
				Crownwood.Magic.Controls.TabGroupLeaf;

			// Command strings are matched exactly and case-sensitively. Anything not listed here
			// reaches the default branch.
			switch (toForm)
			{
				#region Checked as of 2004 Tax Year
				// Checked
				case "T1P1":
					// The main tab is switched first so the federal T1 area is visible before its
					// page is selected.
					mainTabs.SelectedTab = t1FedTabPage;
					leafGroup.TabPages[0].Selected = true;
					break;
				case "T776Copy":	// Copy RRO value to spouce's T776 form
					try
					{
						// The finally block restores the default cursor even if the copy throws.
						this.Cursor = Cursors.WaitCursor;
						// Without a form control as sender, nothing is copied, but the cursor is
						// still reset.
						TaxFormWinFormComponent srcObj = sender as TaxFormWinFormComponent;
						if (srcObj != null)
						{
							// Row is zero-based while the form name shown to the user is
							// one-based, so row 0 gives "T776(1)".
							int row = srcObj.Row;
							string name = "T776(" + (row + 1) + ")";
							// The copy into the spouse's return runs only when
							// AlertForRelevantTaxpayer returns true for the named form.
							if (AlertForRelevantTaxpayer(name))
							{
								global::ZenleRex.TaxEngine.TaxFormT776Processor.CopyToSpouceReturn(GetFedProcessor(), row);
							}
						}
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
					break;
				case "FS12CP":	// Copy RRO value to spouce's Fed Sch 12
					try
					{
						this.Cursor = Cursors.WaitCursor;
						// The French form name is the default and is replaced only when the form
						// language is English.
						string formName = "Annexe 12";
						if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
						{
							formName = "Schedule 12";
						}

						if (AlertForRelevantTaxpayer(formName))
						{
							global::ZenleRex.TaxEngine.TaxProcessor.CopyFS12ToSpouceReturn(GetFedProcessor());
						}
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
					break;
				case "FS3Attach":
					// These attachment windows are shown modeless, so the handler goes on and
					// refreshes without waiting for them to close.
					Schedule3Attach s3dlg = new global::ZenleRex.Forms.Schedule3Attach();
					s3dlg.Show();
					break;
				case "FS12Att":
					Schedule12Attach ssdlg = new global::ZenleRex.Forms.Schedule12Attach();
					ssdlg.Show();
					break;
				case "L476":
					// The string passed to DetailedAmount selects which detail set the dialog
					// edits. Only the title depends on the form language.
					global::ZenleRex.DetailedAmount dlg = new global::ZenleRex.DetailedAmount("L476Details");
					if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
					{
						dlg.Title = "Tax paid by instalments";
					}
					else
					{
						dlg.Title = "Impôt payé par acomptes provisionnels";
					}
					dlg.ShowDialog(this);
					break;
				case "L221_2":
					global::ZenleRex.DetailedAmount iaDlg = new global::ZenleRex.DetailedAmount("L221_2Details");
					if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
					{
						iaDlg.Title = "Interest expenses";
					}
					else
					{
						iaDlg.Title = "Frais d'intérêt";
					}
					iaDlg.ShowDialog(this);
					break;
				case "T1P2":
					mainTabs.SelectedTab = t1FedTabPage;
					leafGroup.TabPages[1].Selected = true;
					break;
				case "T1P3":
					mainTabs.SelectedTab = t1FedTabPage;
					leafGroup.TabPages[2].Selected = true;
					break;
				case "T1P4":
					mainTabs.SelectedTab = t1FedTabPage;
					leafGroup.TabPages[3].Selected = true;
					break;
					#endregion Checked as of 2004 Tax Year
					#region Unchecked as of 2004 Tax Year
				case "T4":
					mainTabs.SelectedTab = tslipsTabPage;
					// Each slip case clears quebecSlipCheck before showing a group. The index into
					// tslipsContainer.Controls must match the order of those controls: T4 is 0 and
					// T5013 is 14.
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[0], null);
					break;
				case "RC62":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[1], null);
					break;
				case "T4A":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[2], null);
					break;
				case "T4E":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[3], null);
					break;
				case "T4F":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[4], null);
					break;
				case "T4RSP":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[5], null);
					break;
				case "T4RIF":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[6], null);
					break;
				case "T4PS":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[7], null);
					break;
				case "T4A(OAS)":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[8], null);
					break;
				case "T4A(P)":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[9], null);
					break;
				case "T5":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[10], null);
					break;
				case "T5007":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[11], null);
					break;
				case "T5008":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[12], null);
					break;
				case "T3":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[13], null);
					break;
				case "T5013":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[14], null);
					break;
				case "T10":
					mainTabs.SelectedTab = tslipsTabPage;
					quebecSlipCheck.Checked = false;
					ShowFormGroupsControl(tslipsContainer.Controls[15], null);
					break;
				case "RL1":
					// ClickRLButton takes the position of the RL slip in the order of these cases,
					// from 0 for RL1 to 8 for RL25.
					ClickRLButton(0);
					break;
				case "RL2":
					ClickRLButton(1);
					break;
				case "RL3":
					ClickRLButton(2);
					break;
				case "RL5":
					ClickRLButton(3);
					break;
				case "RL6":
					ClickRLButton(4);
					break;
				case "RL16":
					ClickRLButton(5);
					break;
				case "RL18":
					ClickRLButton(6);
					break;
				case "RL22":
					ClickRLButton(7);
					break;
				case "RL25":
					ClickRLButton(8);
					break;
				case "T1GEN":

					// T1GEN reuses the transfer handler with no sender and no event arguments.
					SetTransfer(null, null);
					break;
				case "T1Line104":
					T1Line104 l104Dlg = new T1Line104(GetFedProcessor());
					l104Dlg.ShowDialog(this);
					break;
				case "T1Line130":
					T1Line130 l130Dlg = new T1Line130(GetFedProcessor());
					l130Dlg.ShowDialog(this);
					break;
				case "T1Line115":
					T1Line115 l115Dlg = new T1Line115(GetFedProcessor());
					l115Dlg.ShowDialog(this);
					break;
				case "L6802":
					// There are three outcomes here. If the T1032 LSp box is checked, the line
					// editor opens. Otherwise, linked returns get help text for that line, and a
					// single return is sent to the "FWK" form.
					if (GetFedProcessor().IsChecked("T1032", "LSp") == true)
					{
						T1Line6802 dlgL6802 = new T1Line6802(GetFedProcessor());
						dlgL6802.ShowDialog(this);
					}
					else
					{
						if (GetFedProcessor().IsLinkedReturns)
						{
							FormHelp dlgL6802 = new FormHelp("T1032", "L6802");
							dlgL6802.ShowDialog(this);
						}
						else
						{
							// This one-argument call resolves to the private navigation overload,
							// not to this handler.
							GotoForm("FWK");
						}
					}
					break;
				case "L6804":
					T1AdditionalInputManager.Show_T1032LineM();
					break;
				case "T777L25":
					T1AdditionalInputManager.Show_T777_Line25();
					break;
				case "T1Line207":
					T1Line207 l207Dlg = new T1Line207(GetFedProcessor());
					l207Dlg.ShowDialog(this);
					break;
				case "T1Line256":
					T1Line256 l256Dlg = new T1Line256(GetFedProcessor());
					l256Dlg.ShowDialog(this);
					break;
				case "MED":
					MedicalExpenses med = new MedicalExpenses(GetFedProcessor());
					med.ShowDialog(this);
					break;
				case "RRSP":
					// Unlike most dialogs here, this one is shown without an owner window.
					RRSPInfo r = new RRSPInfo();
					r.ShowDialog();
					break;
				case "L252":
					T1AdditionalInputManager.Show_Line252();
					break;
				case "DEPS":
					DependantsInfo deps = new DependantsInfo();
					deps.ShowDialog(this);
					break;
				case "FT1M":
					MovingExpenses msvxp = new MovingExpenses();
					// Navigation happens only on an OK result, using the form name the dialog
					// picked.
					if (msvxp.ShowDialog() == DialogResult.OK)
					{
						GotoForm(msvxp.GoToForm);
					}
					break;
				case "FT777":
					T1Line229 inputLine229 = new T1Line229(GetFedProcessor());
					// A FormName of "None" means the user made no choice, so no navigation
					// happens.
					if (inputLine229.ShowDialog() == DialogResult.OK
						&& inputLine229.FormName.Equals("None") == false)
					{
						GotoForm(inputLine229.FormName);
					}
					break;
				case "FT776":
					T776Forms t776Form = new T776Forms(GetFedProcessor());
					if (t776Form.ShowDialog() == DialogResult.OK)
					{
						// A T5013 choice is a slip rather than a form, so the slip tab opens at
						// group 14 instead of navigating by name.
						if (t776Form.SelectedForm.Equals("T5013") == true)
						{
							mainTabs.SelectedTab = tslipsTabPage;
							quebecSlipCheck.Checked = false;
							ShowFormGroupsControl(tslipsContainer.Controls[14], null);
						}
						else if (t776Form.SelectedForm.Equals("None") == false)
						{
							GotoForm(t776Form.SelectedForm);
						}
					}
					break;
				case "FT2042":	// for Farm form
					FarmForms farmForms = new FarmForms(GetFedProcessor());
					if (farmForms.ShowDialog() == DialogResult.OK)
					{
						if (farmForms.SelectedForm.Equals("T5013") == true)
						{
							mainTabs.SelectedTab = tslipsTabPage;
							quebecSlipCheck.Checked = false;
							ShowFormGroupsControl(tslipsContainer.Controls[14], null);
						}

						if (farmForms.SelectedForm.Equals("None") == false)
						{
							GotoForm(farmForms.SelectedForm);
						}
					}
					break;
				case "FT2124":
					// The second constructor argument is passed to BusinessForms as is. The four
					// business cases differ only in this number: 0, 6, 12 or 18.
					BusinessForms b30Forms = new BusinessForms(GetFedProcessor(), 0);
					if (b30Forms.ShowDialog() == DialogResult.OK)
					{
						if (b30Forms.SelectedForm.Equals("T5013") == true)
						{
							mainTabs.SelectedTab = tslipsTabPage;
							quebecSlipCheck.Checked = false;
							ShowFormGroupsControl(tslipsContainer.Controls[14], null);
						}
						if (b30Forms.SelectedForm.Equals("None") == false)
						{
							GotoForm(b30Forms.SelectedForm);
						}
					}
					break;
				case "FT2124C":
					BusinessForms bc30Forms = new BusinessForms(GetFedProcessor(), 6);
					if (bc30Forms.ShowDialog() == DialogResult.OK)
					{
						if (bc30Forms.SelectedForm.Equals("T5013") == true)
						{
							mainTabs.SelectedTab = tslipsTabPage;
							quebecSlipCheck.Checked = false;
							ShowFormGroupsControl(tslipsContainer.Controls[14], null);
						}
						if (bc30Forms.SelectedForm.Equals("None") == false)
						{
							GotoForm(bc30Forms.SelectedForm);
						}
					}
					break;
				case "FT2032":	// for Self-employment
					BusinessForms t32Forms = new BusinessForms(GetFedProcessor(), 12);
					if (t32Forms.ShowDialog() == DialogResult.OK)
					{
						if (t32Forms.SelectedForm.Equals("T5013") == true)
						{
							mainTabs.SelectedTab = tslipsTabPage;
							quebecSlipCheck.Checked = false;
							ShowFormGroupsControl(tslipsContainer.Controls[14], null);
						}
						if (t32Forms.SelectedForm.Equals("None") == false)
						{
							GotoForm(t32Forms.SelectedForm);
						}
					}
					break;
				case "FT2121":	// for Fishing Income
					BusinessForms t21Forms = new BusinessForms(GetFedProcessor(), 18);
					if (t21Forms.ShowDialog() == DialogResult.OK)
					{
						if (t21Forms.SelectedForm.Equals("T5013") == true)
						{
							mainTabs.SelectedTab = tslipsTabPage;
							quebecSlipCheck.Checked = false;
							ShowFormGroupsControl(tslipsContainer.Controls[14], null);
						}
						if (t21Forms.SelectedForm.Equals("None") == false)
						{
							GotoForm(t21Forms.SelectedForm);
						}
					}
					break;
				case "PKDEP":
					// The picker returns a zero-based index into the Dependant table. A negative
					// index after OK ends the case without any change.
					DependantPicker p = new DependantPicker(GetFedProcessor());
					if (p.ShowDialog() == DialogResult.OK)
					{
						int selIndex = p.SelectedIndex;
						if (selIndex < 0)
						{
							break;
						}

						// The sender's table, column and row say where the dependant's name goes.
						// Without a form control as sender, an error is shown and the handler
						// returns without refreshing.
						TaxFormWinFormComponent srcObj = sender as TaxFormWinFormComponent;
						if (srcObj == null)
						{
							ShowMessage(this,
								"Unexpected error. Cannot set the dependent.",
								"Erreur inattendue.",
								TaxEngineSeverity.Stop);
							return;
						}

						switch (srcObj.TableName)
						{
							case "FS5":
								// The column name carries the target: its first four characters
								// are the line prefix, and its last character, if it is a digit,
								// is the box number. For a column ending in "3", boxId is "3", so
								// names go to prefix+"FN3" and prefix+"LN3". Columns shorter than
								// four characters make Substring throw, since these calls sit
								// outside the try.
								string s = srcObj.ColumnName;
								int moveBox = 0;
								string realCol = "";
								realCol = s.Substring(0, 4);
								s = s.Substring(s.Length - 1, 1);
								try
								{
									if (s.Length == 1)
									{
										// For a non-digit last character, Convert throws and the
										// empty catch leaves moveBox at 0. An "L305" column
										// therefore writes to "L305FN" and "L305LN".
										moveBox = Convert.ToInt32(s);
									}
								}
								catch (Exception) { }

								// A column with box 0 or a non-digit ending writes nothing unless
								// its prefix is L305.
								if (moveBox > 0 || realCol.Equals("L305"))
								{
									string boxId = "";
									// Both names are written in one transaction before FS5 is
									// refreshed, so the screen shows the pair together.
									GetFedProcessor().StartTransaction();
									if (moveBox > 0)
									{
										boxId = Convert.ToString(moveBox);
									}
									GetFedProcessor().SetData("FS5", realCol + "FN" + boxId, 0, GetFedProcessor().GetData("Dependant", "fname", selIndex));
									GetFedProcessor().SetData("FS5", realCol + "LN" + boxId, 0, GetFedProcessor().GetData("Dependant", "lname", selIndex));
									GetFedProcessor().CommitTransaction();
									GetFedProcessor().RefreshTable("FS5");
								}
								break;
							case "FS5List":
								// FS5List rows are addressed by the control's RowId, but the
								// refresh targets the FS5 table.
								int row = srcObj.RowId;
								GetFedProcessor().StartTransaction();
								GetFedProcessor().SetData("FS5List", "FN", row, GetFedProcessor().GetData("Dependant", "fname", selIndex));
								GetFedProcessor().SetData("FS5List", "LN", row, GetFedProcessor().GetData("Dependant", "lname", selIndex));
								GetFedProcessor().CommitTransaction();
								GetFedProcessor().RefreshTable("FS5");
								break;
							case "SK479A":
								string toCol = srcObj.ColumnName;
								GetFedProcessor().StartTransaction();
								// The full name is stored in the target column as first name, a
								// space, then last name.
								GetFedProcessor().SetData("SK479A", toCol, GetFedProcessor().GetData("Dependant", "fname", selIndex) + " " + GetFedProcessor().GetData("Dependant", "lname", selIndex));
								string dob = GetFedProcessor().GetString("Dependant", "dob", selIndex);
								// A birth date is copied only when the stored string is exactly
								// eight characters long. It is split into four year, two month and
								// two day characters. These go into the Y, M and D columns named
								// by the text after the target column's fourth character.
								if (dob.Length == 8)
								{
									string f = toCol.Substring(4);
									GetFedProcessor().SetData("SK479A", "Y" + f, dob.Substring(0, 4));
									GetFedProcessor().SetData("SK479A", "M" + f, dob.Substring(4, 2));
									GetFedProcessor().SetData("SK479A", "D" + f, dob.Substring(6, 2));
								}
								GetFedProcessor().CommitTransaction();
								GetFedProcessor().RefreshTable("SK479A");
								break;
							case "PWS":
								GetFedProcessor().StartTransaction();
								// Both the PWS case and the UserFedWorkSheet case copy the names
								// plus three dependant fields into row 0 of their table.
								GetFedProcessor().SetData("PWS", "Line5848_FN", 0, GetFedProcessor().GetData("Dependant", "fname", selIndex));
								GetFedProcessor().SetData("PWS", "Line5848_LN", 0, GetFedProcessor().GetData("Dependant", "lname", selIndex));
								GetFedProcessor().SetData("PWS", "Line5848_2", 0, GetFedProcessor().GetData("Dependant", "PWS_2", selIndex));
								GetFedProcessor().SetData("PWS", "Line5848_4", 0, GetFedProcessor().GetData("Dependant", "PWS_4", selIndex));
								GetFedProcessor().SetData("PWS", "Line5848_6", 0, GetFedProcessor().GetData("Dependant", "PWS_6", selIndex));
								GetFedProcessor().CommitTransaction();
								GetFedProcessor().RefreshTable("PWS");
								break;
							case "UserFedWorkSheet":
								GetFedProcessor().StartTransaction();
								GetFedProcessor().SetData("UserFedWorkSheet", "Line318_FN", 0, GetFedProcessor().GetData("Dependant", "fname", selIndex));
								GetFedProcessor().SetData("UserFedWorkSheet", "Line318_LN", 0, GetFedProcessor().GetData("Dependant", "lname", selIndex));
								GetFedProcessor().SetData("UserFedWorkSheet", "Line318_2", 0, GetFedProcessor().GetData("Dependant", "FWS_2", selIndex));
								GetFedProcessor().SetData("UserFedWorkSheet", "Line318_4", 0, GetFedProcessor().GetData("Dependant", "FWS_4", selIndex));
								GetFedProcessor().SetData("UserFedWorkSheet", "Line318_6", 0, GetFedProcessor().GetData("Dependant", "FWS_6", selIndex));
								GetFedProcessor().CommitTransaction();
								GetFedProcessor().RefreshTable("UserFedWorkSheet");
								break;
							// For any other table, the chosen dependant is not used.
							default:
								break;
						}
					}
					break;
				case "RMDEP":
					// RMDEP clears the name pair that PKDEP fills, for the FS5 and FS5List tables
					// only.
					TaxFormWinFormComponent srcRemCtrl = sender as TaxFormWinFormComponent;
					if (srcRemCtrl == null)
					{
						break;
					}
					if (srcRemCtrl.TableName.Equals("FS5") == true)
					{
						// An "L305" column clears "L305FN" and "L305LN". Any other FS5 column
						// clears prefix+"FN" and prefix+"LN" with its last character appended,
						// whether that character is a digit or not.
						string toColor = srcRemCtrl.ColumnName;
						string pre = toColor.Substring(0, 4);
						if (pre.Equals("L305") == true)
						{
							toColor = "";
						}
						else
						{
							toColor = toColor.Substring(toColor.Length - 1, 1);
						}

						try
						{
							GetFedProcessor().StartTransaction();
							GetFedProcessor().SetData("FS5", pre + "FN" + toColor, 0, "");
							GetFedProcessor().SetData("FS5", pre + "LN" + toColor, 0, "");
							GetFedProcessor().CommitTransaction();
							GetFedProcessor().RefreshTable("FS5");
						}
						catch (Exception)
						{
							GetFedProcessor().CommitTransaction();
						}
					}
					else if (srcRemCtrl.TableName.Equals("FS5List") == true)
					{
						// FS5List names are cleared in the row given by the control's RowId, then
						// FS5 is refreshed.
						int toRow = srcRemCtrl.RowId;
						GetFedProcessor().StartTransaction();
						GetFedProcessor().SetData("FS5List", "FN", toRow, "");
						GetFedProcessor().SetData("FS5List", "LN", toRow, "");
						GetFedProcessor().CommitTransaction();
						GetFedProcessor().RefreshTable("FS5");
					}
					break;
				case "T778EI":
					T1AdditionalInputManager.Show_T778EarnedIncome();
					break;
				case "T1Line232":
					T1AdditionalInputManager.Show_Line232();
					break;
				case "T1Line251":
					T1AdditionalInputManager.Show_Line251();
					break;
				case "T1Line129":
					T1AdditionalInputManager.Show_Line129();
					break;
				case "S9Line1":
					Donations don = new Donations();
					don.ShowDialog();
					break;
				case "ForInc":
					T1AdditionalInputManager.Show_ForeignInc();
					break;
				case "LogInc":
					// Logging income input is offered only when the current province symbol is BC
					// or QC. Other provinces skip the case.
					if ((currentProcessor.ProvSymbol.Equals("BC") == false)
						&& (currentProcessor.ProvSymbol.Equals("QC") == false))
					{
						break;	// this should be unchecked form
					}
					T1AdditionalInputManager.Show_LoggingInc();
					break;
				case "FishInc":
					T1AdditionalInputManager.Show_FishInc();
					break;
				case "PrYeCG":
					T1AdditionalInputManager.Show_PiorCapitalGains();
					break;
				case "BusInc":
					TaxFormWinFormComponent srcComp = sender as TaxFormWinFormComponent;
					if (srcComp == null)
					{
						break;
					}
					// Business income input needs the source control's Row, so without a form
					// control as sender nothing opens.
					T1AdditionalInputManager.Show_BusInc(srcComp.Row);
					break;
				case "L212":
					T1AdditionalInputManager.Show_Line212();
					break;
				case "L249":
					T1AdditionalInputManager.Show_Line249();
					break;
				case "T936Line11":
					T1AdditionalInputManager.Show_T936Line11();
					break;
				case "T936Line12":
					T1AdditionalInputManager.Show_T936Line12();
					break;
				case "NLInsert":
					NlInsert nlInputDlg = new NlInsert(GetFedProcessor());
					nlInputDlg.ShowDialog(this);
					break;
				case "SpsInc":
					bool doit = true;
					// Marital status values "1" and "2" disable the whole action, including the
					// FS5 refresh.
					string txt = GetFedProcessor().GetData("UserInfo", "MaritalStatus").ToString();
					if (txt.Equals("1") || txt.Equals("2"))
					{
						doit = false;
					}

					// The spouse-income dialog appears only when Netfile L5522_1 is "Yes".
					string qc = GetFedProcessor().GetData("Netfile", "L5522_1").ToString();
					if (qc.Equals("Yes"))
					{// if QC taxpayer should be 100% to use this option
						if (doit == true)
						{
							T1AdditionalInputManager.Show_SpouceInc();
							// After an error message, the dialog reopens until the spouse net
							// income is non-zero within dEqualsZero's tolerance, or SpouseNoInc is
							// "Yes". These are the only ways out of the loop.
							while (dEqualsZero(GetFedProcessor().GetValue("UserInfo", "SpouceNetIncome")) == true &&
								GetFedProcessor().GetData("UserInfo", "SpouseNoInc").ToString().Equals("Yes") == false)
							{
								System.Windows.Forms.MessageBox.Show(this,
									global::ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(global::ZenleRex.TaxEngine.MSGID.SpouceIncException),
									"ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK,
									MessageBoxIcon.Stop);

								T1AdditionalInputManager.Show_SpouceInc();

							}
						}
					}
					if (doit == false)
					{
						break;
					}
					// FS5 is refreshed whenever doit stays true, even when the L5522_1 check
					// skipped the dialog.
					GetFedProcessor().RefreshTable("FS5");
					break;
				case "TUIT":
					TuitionTranfser transfer = new TuitionTranfser(
						GetFedProcessor().GetValue("UserFederalTax", "Line324"),
						currentProcessor.Line5860, 
						currentProcessor.Line5860Max);
					if (transfer.ShowDialog() == DialogResult.OK)
					{
						// The federal amount goes to Line324 in the return, while the provincial
						// amount is kept on currentProcessor.Line5860.
						GetFedProcessor().SetData("UserFederalTax", "Line324", transfer.FederalAmount);
						currentProcessor.Line5860 = transfer.ProvincialAmount;
					}
					break;
				case "MBL6130":
					MBL6130Info mblInfo = new MBL6130Info(GetFedProcessor());
					mblInfo.ShowDialog(this);
					break;
				case "TP1Line128":
					TP1Line128 l128 = new TP1Line128(GetFedProcessor());
					l128.ShowDialog(this);
					break;
				case "Netfile5347":
					T1AdditionalInputManager.Show_Netfile5347();
					break;
				case "HELP":
					TaxFormWinFormComponent form = sender as TaxFormWinFormComponent;
					if (form == null)
					{
						break;
					}
					// Help is looked up by the table and column of the control that raised the
					// menu.
					FormHelp fh = new FormHelp(form.TableName, form.ColumnName);
					fh.ShowDialog(this);
					break;

				// start of Schedule 10
				case "FS10Line1":
					T1AdditionalInputManager.Show_FS10Line1();
					break;
				case "FS10Line3":
					T1AdditionalInputManager.Show_FS10Line3();
					break;
				case "FS10Line9":
					T1AdditionalInputManager.Show_FS10Line9();
					break;
				case "FS10_379":
					T1AdditionalInputManager.Show_FS10Line379();
					break;
				// end of Schedule 10

				case "Line364":
					T1AdditionalInputManager.Show_Line364();
					break;
				default:
					// An unlisted command first tries an extra-input screen. Only when
					// ShowAdditionalInfo returns false is the string used as a form name.
					if (T1AdditionalInputManager.ShowAdditionalInfo(toForm) == false)
					{
						GotoForm(toForm);
					}
					break;
					#endregion Unchecked as of 2004 Tax Year
			}
			// Every case that reaches the end repaints the main form. The early returns skip this.
			this.Refresh();
		}
		#endregion
		/// <summary>
		/// GotoForms goes to the specified form. This methos is called from the context menu callback 
		/// and programmatically within the source code.
		/// </summary>
		/// <param name="e"></param>
		private void GotoForm(String e)
		{
			// changed is set by each GoToForms call. When the federal lookup fails, the provincial
			// call overwrites it, so it reflects the last call made.
			bool changed = false;

			// Federal forms are tried first, and provincial forms only when the federal set does
			// not accept the name. When neither does, no tab is selected.
			if (fedForms.GoToForms(e, out changed))
			{
				fedScheduleTabPage.Selected = true;
			}
			else if (provForms.GoToForms(e, out changed))
			{
				provFormTabPage.Selected = true;
			}

			if (changed == true)
			{
				// Both form sets are passed so the explorer tree is rebuilt as a whole after a
				// change.
				explorer.BuildFormTree(fedForms, provForms);
			}
		}
		private int StatGetTaxYear()
		{
			string taxYearString = "2009";
			return int.Parse(taxYearString.Substring(0, 2));
		}

		#region common methods
		private bool dEqualsZero(double amount)
		{
			// The interval is open: values strictly between -0.000001 and 0.000001 count as zero.
			// So 0.0000005 is zero, while 0.000001 is not.
			return ((amount > -0.000001) && (amount < 0.000001));
		}

		private void ShowMessage(object sender, string sEng, string sFr, TaxEngineSeverity severity)
		{
			// These defaults apply to every severity other than Informational and Warning: a hand
			// icon and an error caption.
			MessageBoxIcon icon = MessageBoxIcon.Hand;
			string subTitleEng = " Error";
			string subTitleFr = " Erreur";
			switch (severity)
			{
				case TaxEngineSeverity.Informational:
					icon = MessageBoxIcon.Asterisk;
					subTitleEng = " Information";
					subTitleFr = " Information";
					break;
				case TaxEngineSeverity.Warning:
					icon = MessageBoxIcon.Exclamation;
					subTitleEng = " Warning";
					subTitleFr = " Advertisement";
					break;
				default:
					break;
			}
			// Only one of the two texts is shown, picked by the form language. The caption is
			// "ZenleRex", the tax-year string and the severity word. The sender argument is
			// unused, and this form owns the box.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
			{
				MessageBox.Show(this, sEng, "ZenleRex " + TaxEngineManager.TAX_YEARST + subTitleEng, MessageBoxButtons.OK, icon);
			}
			else
			{
				MessageBox.Show(this, sFr, "ZenleRex " + TaxEngineManager.TAX_YEARST + subTitleFr, MessageBoxButtons.OK, icon);
			}
		}

		private void ShowDisplayMessage(object sender, string message, TaxEngineSeverity severity)
		{
			// The icon is chosen as in ShowMessage, but the message is shown as passed. Only the
			// caption word switches between English and French.
			MessageBoxIcon icon = MessageBoxIcon.Hand;
			switch (severity)
			{
				case TaxEngineSeverity.Informational:
					icon = MessageBoxIcon.Asterisk;
					break;
				case TaxEngineSeverity.Warning:
					icon = MessageBoxIcon.Exclamation;
					break;
				default:
					break;
			}
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
			{
				MessageBox.Show(this, message, "ZenleRex " + TaxEngineManager.TAX_YEARST + " Error", MessageBoxButtons.OK, icon);
			}
			else
			{
				MessageBox.Show(this, message, "ZenleRex " + TaxEngineManager.TAX_YEARST + " Erreur", MessageBoxButtons.OK, icon);
			}
		}
		#endregion common methods
	}	// class ZenleRexApp
}	// namespace ZenleRex
