/*
 * Event handlers for a wizard form that move values between its controls and YN. OR, SR and ZR
 * fill text boxes, combo boxes and check boxes from ME lookups, and PR and TR pass edited values
 * back through TD. The flags QN, RN and SN keep each of those fill handlers from running twice; PR
 * and TR clear QN and RN again, and SB makes them skip the write-back. AS decides whether the
 * wizard's Next button is enabled, and the key-press, text and selection handlers all lead into
 * it. WR sets captions and combo lists depending on whether SS.F equals GS.English, and XR maps an
 * item between two parallel sets of texts.
 */
using A;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;
using Crownwood.Magic.XmlSerialisers;

namespace A
{
	public sealed partial class HO : Form
	{
		/// <summary>
		/// Looks for the first item whose text starts with the typed character in lower case, then
		/// in upper case, so typing q or Q both match an item starting with either. If no item
		/// matches, the selection is left as it was.
		/// </summary>
		private void NR(object sender, KeyPressEventArgs e)
		{
			ComboBox comboBox = sender as ComboBox;

			// Only combo boxes are handled; any other sender returns before e.Handled is set, so
			// its key press goes through normally.
			if (comboBox == null)
				return;

			foreach (object item in comboBox.Items)
			{
				if (item.ToString().StartsWith(e.KeyChar.ToString().ToLower()) || item.ToString().StartsWith(e.KeyChar.ToString().ToUpper()))
				{
					comboBox.SelectedItem = item; break;
				}
			}

			// This is set whether or not a match was found, so every key press on a combo box is
			// marked handled and its default processing does not run.
			e.Handled = true;
		}

		private void OR(object sender, EventArgs e)
		{
			// After the first run, later calls return at once until PR resets QN, so values typed
			// into the boxes are not overwritten by another fill.
			if (this.QN)
				return;

			this.QN = true;

			this.YN.YD(global::A.PO.B(314713)); this.YN.ZD(global::A.PO.B(314722));

			// Each box shows ToString of what ME returns for a key pair. PR writes the same five
			// key pairs back, so the pairs here and in PR must stay matched.
			AI.Text = this.YN.ME(global::A.PO.B(21933), global::A.PO.B(59063)).ToString();
			BI.Text = this.YN.ME(global::A.PO.B(314722), global::A.PO.B(59063)).ToString();

			YE.Text = this.YN.ME(global::A.PO.B(21933), global::A.PO.B(69242)).ToString();
			EF.Text = this.YN.ME(global::A.PO.B(21933), global::A.PO.B(76054)).ToString();

			DF.Text = this.YN.ME(global::A.PO.B(21933), global::A.PO.B(314731)).ToString();
		}

		private void PR(object sender, EventArgs e)
		{
			// QN is cleared before the SB check, so OR refills the boxes on its next call even
			// when nothing is written back.
			this.QN = false;

			if (SB)
				return;

			try
			{
				// An empty box writes zero without calling NI.F, so empty input never reaches the
				// parser. The first three fields go through NI.F, and the last two go through
				// Convert.ToInt32.
				if (AI.Text.Length == 0)
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(59063), 0, 0.00);
				else
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(59063), 0, global::A.NI.F(AI.Text));
				if (BI.Text.Length == 0)
					this.YN.TD(global::A.PO.B(314722), global::A.PO.B(59063), 0, 0.00);
				else
					this.YN.TD(global::A.PO.B(314722), global::A.PO.B(59063), 0, global::A.NI.F(BI.Text));
				if (YE.Text.Length == 0)
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(69242), 0, 0.00);
				else
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(69242), 0, global::A.NI.F(YE.Text));
				// Convert.ToInt32 throws on text such as 1.5 or abc, and on values above
				// 2147483647. The TD calls already made for earlier boxes have still been made
				// when the catch reports the error.
				if (EF.Text.Length == 0)
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(76054), 0, 0);
				else
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(76054), 0, Convert.ToInt32(EF.Text));

				if (DF.Text.Length == 0)
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(314731), 0, 0);
				else
					this.YN.TD(global::A.PO.B(21933), global::A.PO.B(314731), 0, Convert.ToInt32(DF.Text));
			}
			catch (Exception ex)
			{
				// The form's own Text is used as the caption, and the handler continues without
				// rethrowing.
				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// QR and RR both just delegate to bh.
		/// </summary>
		private void QR(object sender, EventArgs e)
		{
			this.bh();
		}

		private void RR(object sender, EventArgs e)
		{
			this.bh();
		}

		private void SR(object sender, EventArgs e)
		{
			// The same one-time guard as in OR; TR clears RN.
			if (this.RN)
				return;

			this.RN = true;

			bool alternateLayout = false;

			string format = ID.SelectedItem.ToString();

			// Four items are recognised, and each sets its own pair of captions. The items for
			// keys 3987 and 3747 also select the HJ panel, and any other item leaves the captions
			// unchanged and falls through to YM. XR pairs 3747 with 3987 and 3903 with 4129, so
			// both members of a pair choose the same panel type.
			if (format == global::A.PO.B(4129))
			{
				XF.Text = global::A.PO.B(300572);
				YF.Text = global::A.PO.B(314746) + global::A.ZS.C + global::A.PO.B(314950);
			}
			else if (format == global::A.PO.B(3987))
			{
				XF.Text = global::A.PO.B(314953);
				YF.Text = global::A.PO.B(315062) + global::A.ZS.C + global::A.PO.B(314950);
				alternateLayout = true;
			}
			else if (format == global::A.PO.B(3903))
			{
				XF.Text = global::A.PO.B(315224);
				YF.Text = global::A.PO.B(315285) + global::A.ZS.C + global::A.PO.B(314950);
			}
			else if (format == global::A.PO.B(3747))
			{
				XF.Text = global::A.PO.B(315483);
				YF.Text = global::A.PO.B(315631) + global::A.ZS.C + global::A.PO.B(314950);
				alternateLayout = true;
			}

			if (!alternateLayout)
			{
				// The panel is added to MG's Controls before E (or C below) is called on it.
				YM panel = new YM();

				this.MG.Controls.Add(panel);

				panel.E();
			}
			else
			{
				HJ panel = new HJ();

				this.MG.Controls.Add(panel);

				panel.C();
			}

			// Starts empty so that if ME throws, the exception is swallowed and mode matches
			// neither value, which clears both boxes.
			string mode = "";

			try
			{
				mode = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(315851)).ToString();
			}
			catch (Exception)
			{
			}

			// ZF and AG are kept as an exclusive pair: one stored value checks ZF, the other
			// checks AG, and anything else clears both.
			if (mode.Equals(global::A.PO.B(4289)))
			{
				ZF.Checked = true; AG.Checked = false;
			}
			else if (mode.Equals(global::A.PO.B(4303)))
			{
				AG.Checked = true; ZF.Checked = false;
			}
			else
			{
				ZF.Checked = false; AG.Checked = false;
			}
		}

		private void TR(object sender, EventArgs e)
		{
			// RN is cleared before the SB check, so SR can fill again even when nothing is
			// written.
			this.RN = false;

			if (SB)
				return;

			// This default is written when neither box is checked. TR therefore always writes one
			// of three values, under the same key pair that SR reads.
			string mode = global::A.PO.B(315864);

			if (ZF.Checked)
			{
				mode = global::A.PO.B(4289);
			}
			else if (AG.Checked)
			{
				mode = global::A.PO.B(4303);
			}

			this.YN.TD(global::A.PO.B(2624), global::A.PO.B(315851), mode);
		}

		private void UR(object sender, EventArgs e)
		{
			// Checking ZF unchecks AG and enables Next. Unchecking ZF does nothing here and does
			// not disable Next; VR mirrors this for AG.
			if (ZF.Checked)
			{
				AG.Checked = false;
				this.L.EnableNextButton = WizardControl.Status.Yes;
			}
		}

		private void VR(object sender, EventArgs e)
		{
			if (AG.Checked)
			{
				ZF.Checked = false;
				this.L.EnableNextButton = WizardControl.Status.Yes;
			}
		}

		private void WR(object sender, EventArgs e)
		{

			// RO receives two KE results, and only when UB is false.
			if (!UB)
				this.RO(this.YN.KE(global::A.PO.B(2624), global::A.PO.B(2641)), this.YN.KE(global::A.PO.B(2624), global::A.PO.B(2663)));

			// The English branch only reloads the combo lists from E, G, I, A and C and then
			// returns. The button captions, title and subtitles set after the if/else are
			// therefore reached only in the other branch.
			if (global::A.SS.F == global::A.GS.English)
			{
				QG.Items.Clear(); QG.Items.AddRange(E);
				WG.Items.Clear(); WG.Items.AddRange(E);

				JC.Items.Clear();
				// JC and HC get an empty first entry before the list and ID does not, so the same
				// entry sits one index higher in JC and HC than in ID.
				JC.Items.Add(""); JC.Items.AddRange(G);

				HC.Items.Clear();
				HC.Items.Add(""); HC.Items.AddRange(G);
				ID.Items.Clear(); ID.Items.AddRange(G);
				LL.Items.Clear(); LL.Items.AddRange(I);
				TI.Items.Clear(); TI.Items.AddRange(A);
				XI.Items.Clear(); XI.Items.AddRange(C);
				return;
			}
			else
			{
				// Sets each caption from its PO.B key, then loads the combo boxes from F, H, J, B
				// and D in the same layout as the English branch.
				V.Text = global::A.PO.B(315869);

				DE.Text = global::A.PO.B(316083);

				S.Text = global::A.PO.B(316437);

				T.Text = global::A.PO.B(316917);

				U.Text = global::A.PO.B(317159);

				CB.Text = global::A.PO.B(228782);
				GB.Text = global::A.PO.B(228650);
				FF.Text = global::A.PO.B(228650);
				QG.Text = global::A.PO.B(228650);
				HC.Text = global::A.PO.B(228650);
				JC.Text = global::A.PO.B(228650);
				ID.Text = global::A.PO.B(228650);
				CC.Text = global::A.PO.B(228650);
				LL.Text = global::A.PO.B(228650);

				NL.Text = global::A.PO.B(317481);

				// This later assignment is the caption CB keeps.
				CB.Text = global::A.PO.B(317584);

				FB.Text = global::A.PO.B(228889);
				RG.Text = global::A.PO.B(228850);
				DB.Text = global::A.PO.B(317651);
				BB.Text = global::A.PO.B(317688);
				BB.Text = global::A.PO.B(317741);
				II.Text = global::A.PO.B(317780);
				LI.Text = global::A.PO.B(317835);
				IG.Text = global::A.PO.B(317981);
				JG.Text = global::A.PO.B(318407);
				// HG is hidden and KG shown only in this branch.
				HG.Visible = false; KG.Visible = true;
				YK.Text = global::A.PO.B(319203); IF.Text = global::A.PO.B(319294); JF.Text = global::A.PO.B(319421);
				N.SubTitle = global::A.PO.B(319613); O.SubTitle = global::A.PO.B(319710); GF.Text = global::A.PO.B(319783);
				Z.Text = global::A.PO.B(239294); AB.Text = global::A.PO.B(239273); HF.Text = global::A.PO.B(319796);

				KC.Text = global::A.PO.B(319815); LC.Text = global::A.PO.B(319852); IC.Text = global::A.PO.B(319893) + global::A.ZS.C + global::A.PO.B(319976);
				GC.Text = global::A.PO.B(320118); FC.Text = global::A.PO.B(320304) + global::A.ZS.C + global::A.PO.B(233913); XB.Text = global::A.PO.B(320446);
				MF.Text = global::A.PO.B(320461); ZB.Text = global::A.PO.B(320466); DL.Text = global::A.PO.B(320533); BC.Text = global::A.PO.B(320576); DC.Text = global::A.PO.B(320589); EC.Text = global::A.PO.B(320636);

				XF.Text = global::A.PO.B(315224); AG.Text = global::A.PO.B(4308); ZF.Text = global::A.PO.B(4296); YF.Text = global::A.PO.B(315285) + global::A.ZS.C + global::A.PO.B(314950);

				// RD and TG receive the same text through the chained assignment.
				RD.Text = TG.Text = global::A.PO.B(320661); CG.Text = global::A.PO.B(320722); MC.Text = global::A.PO.B(320727) + global::A.ZS.C + global::A.PO.B(233913); WG.Text = global::A.PO.B(228650); XG.Text = global::A.PO.B(320788);
				ZG.Text = global::A.PO.B(320831); AH.Text = global::A.PO.B(320874); GH.Text = global::A.PO.B(320917); SI.Text = global::A.PO.B(320926); RI.Text = global::A.PO.B(320983); HL.Text = global::A.PO.B(321074);

				VC.Text = global::A.PO.B(321095); WC.Text = global::A.PO.B(321144);
				FG.Text = global::A.PO.B(4308); GG.Text = global::A.PO.B(4296); JI.Text = global::A.PO.B(4308); KI.Text = global::A.PO.B(4296); UC.Text = global::A.PO.B(47846);
				ZC.Text = global::A.PO.B(321221); AD.Text = global::A.PO.B(4308); BD.Text = global::A.PO.B(4296); CD.Text = global::A.PO.B(321276); DD.Text = global::A.PO.B(321357); ED.Text = global::A.PO.B(4308);
				FD.Text = global::A.PO.B(4296); GD.Text = global::A.PO.B(321396) + global::A.ZS.C + global::A.PO.B(314950);

				UL.Text = global::A.PO.B(321592);
				VL.Text = global::A.PO.B(321719);
				SL.Text = global::A.PO.B(321937);
				YL.Text = global::A.PO.B(321990);
				XL.Text = global::A.PO.B(322202);
				WL.Text = global::A.PO.B(322336);
				BF.Text = global::A.PO.B(322445);
				XE.Text = global::A.PO.B(322895);
				AF.Text = global::A.PO.B(322992);
				ZE.Text = global::A.PO.B(323140);
				WE.Text = global::A.PO.B(323292) + global::A.ZS.C + global::A.PO.B(233913);
				ZH.Text = global::A.PO.B(323405);
				CI.Text = global::A.PO.B(323685);
				DI.Text = global::A.PO.B(323718);
				EL.Text = global::A.PO.B(323759);
				RF.Text = global::A.PO.B(323878);
				TF.Text = global::A.PO.B(323971);
				VF.Text = global::A.PO.B(324066);

				HD.Text = global::A.PO.B(324167);
				PC.Text = global::A.PO.B(324220);
				HB.Text = global::A.PO.B(324402);
				IB.Text = global::A.PO.B(324610);

				Text = global::A.PO.B(324870);
				PG.Text = global::A.PO.B(324927);

				GI.Text = global::A.PO.B(325225);
				AJ.SubTitle = global::A.PO.B(325601);
				YI.SubTitle = global::A.PO.B(325676);
				ZI.SubTitle = global::A.PO.B(325751);

				VI.Text = global::A.PO.B(263738); WI.Text = global::A.PO.B(325826);
				LJ.Text = global::A.PO.B(325841);

				GJ.Text = global::A.PO.B(326019);
				IJ.Text = global::A.PO.B(326181);
				KJ.Text = global::A.PO.B(326238);
				MJ.SubTitle = global::A.PO.B(45039);
				PJ.Text = global::A.PO.B(326329);

				BK.Text = global::A.PO.B(326442); XJ.Text = global::A.PO.B(326551); YJ.Text = global::A.PO.B(4296);
				OJ.Text = global::A.PO.B(326618); SJ.Text = global::A.PO.B(4296);
				QJ.Text = global::A.PO.B(326725);
				NJ.Text = global::A.PO.B(326780) + global::A.ZS.C + global::A.PO.B(326914); WJ.Text = global::A.PO.B(326933); VJ.Text = global::A.PO.B(326974);

				TL.Text = global::A.PO.B(120663);
				HI.SubTitle = global::A.PO.B(120663);

				EK.Text = global::A.PO.B(327017);
				GK.Text = global::A.PO.B(327269);

				IK.Text = global::A.PO.B(327380);

				// The same clear-then-fill order as above, so the list contents are replaced
				// rather than appended.
				QG.Items.Clear(); QG.Items.AddRange(F);
				WG.Items.Clear(); WG.Items.AddRange(F);

				JC.Items.Clear();
				JC.Items.Add(""); JC.Items.AddRange(H);

				HC.Items.Clear();
				HC.Items.Add(""); HC.Items.AddRange(H);
				ID.Items.Clear(); ID.Items.AddRange(H);
				LL.Items.Clear(); LL.Items.AddRange(J);
				TI.Items.Clear(); TI.Items.AddRange(B);
				XI.Items.Clear(); XI.Items.AddRange(D);
			}

			// Only reached when SS.F is not GS.English, because the English branch returns
			// earlier.
			L.NextButton.Text = global::A.PO.B(46170);
			L.CancelButton.Text = global::A.PO.B(46189);
			L.BackButton.Text = global::A.PO.B(46204);

			L.FinishButton.Text = global::A.PO.B(46227);

			// L.Title is only changed when UB is set.
			if (UB)
				L.Title = global::A.PO.B(7167) + global::A.ZS.C + global::A.PO.B(327608);

			M.SubTitle = global::A.PO.B(327647);
			WF.SubTitle = global::A.PO.B(327762);


			P.SubTitle = global::A.PO.B(321074);
			QC.SubTitle = global::A.PO.B(327813);
			RC.SubTitle = global::A.PO.B(327846);
			OF.SubTitle = global::A.PO.B(327945);
			Q.SubTitle = global::A.PO.B(327974);

			FE.SubTitle = global::A.PO.B(328003);
			GE.SubTitle = global::A.PO.B(328034);
			HE.SubTitle = global::A.PO.B(328065);
			IE.SubTitle = global::A.PO.B(328100);
			JE.SubTitle = global::A.PO.B(328135);
			KE.SubTitle = global::A.PO.B(328168);

			LE.SubTitle = global::A.PO.B(328209);
			ME.SubTitle = global::A.PO.B(328242);
			SC.SubTitle = global::A.PO.B(328271);
			TC.SubTitle = global::A.PO.B(232604);
			NE.SubTitle = global::A.PO.B(328308);
			VE.SubTitle = global::A.PO.B(328345);

			PF.SubTitle = global::A.PO.B(328396);
			R.SubTitle = global::A.PO.B(328443);

			IL.Text = global::A.PO.B(328480);
			EJ.SubTitle = global::A.PO.B(328740);

			KM.SubTitle = global::A.PO.B(328825);
			LM.SubTitle = global::A.PO.B(328910);
			MM.SubTitle = global::A.PO.B(328995);
			NM.SubTitle = global::A.PO.B(329080);
			OM.SubTitle = global::A.PO.B(329165);
			PM.SubTitle = global::A.PO.B(329252);
			QM.SubTitle = global::A.PO.B(329339);
			RM.SubTitle = global::A.PO.B(329426);

			KK.SubTitle = global::A.PO.B(329513);
			LK.Text = global::A.PO.B(329580); MK.Text = global::A.PO.B(329695); NK.Text = global::A.PO.B(329967);

			OK.Text = global::A.PO.B(330263); PK.Text = global::A.PO.B(330525);

			QK.Text = global::A.PO.B(330811); UK.Text = global::A.PO.B(330955);

			// Each chained assignment gives two controls the same text.
			VK.Text = RK.Text = global::A.PO.B(331105);
			WK.Text = SK.Text = global::A.PO.B(331144);
			XK.Text = TK.Text = global::A.PO.B(331189);
		}

		/// <summary>
		/// Maps between two parallel sets of six keys. When SS.F is GS.English, a text equal to one
		/// of 3706, 3747, 3794, 3837, 3868 or 3903 returns its partner from 3954 to 4129, and
		/// otherwise the mapping runs in reverse; for example, 3747 returns 3987 in English mode. A
		/// text that matches neither set is returned as its own ToString.
		/// </summary>
		private string XR(object item)
		{
			string text = item.ToString();

			if (global::A.SS.F == global::A.GS.English)
			{
				if (text == global::A.PO.B(3706))
					return global::A.PO.B(3954);
				if (text == global::A.PO.B(3747))
					return global::A.PO.B(3987);
				if (text == global::A.PO.B(3794))
					return global::A.PO.B(4038);
				if (text == global::A.PO.B(3837))
					return global::A.PO.B(4079);
				if (text == global::A.PO.B(3868))
					return global::A.PO.B(4102);
				if (text == global::A.PO.B(3903))
					return global::A.PO.B(4129);
			}
			else
			{
				if (text == global::A.PO.B(3954))
					return global::A.PO.B(3706);
				if (text == global::A.PO.B(3987))
					return global::A.PO.B(3747);
				if (text == global::A.PO.B(4038))
					return global::A.PO.B(3794);
				if (text == global::A.PO.B(4079))
					return global::A.PO.B(3837);
				if (text == global::A.PO.B(4102))
					return global::A.PO.B(3868);
				if (text == global::A.PO.B(4129))
					return global::A.PO.B(3903);
			}

			return item.ToString();
		}

		private void YR(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancels every event this handler receives, so the action behind that event is always
			// blocked.
			e.Cancel = true;
		}

		private void ZR(object sender, EventArgs e)
		{
			// SN lets the fill run once; it is set here and not cleared in this handler.
			if (this.SN)
				return;

			this.SN = true;

			this.EM.Visible = false;

			// The three number boxes are cleared first, so a stored value of the wrong length
			// leaves them empty rather than showing older text.
			DH.Text = CH.Text = BH.Text = "";

			string value;
			// PO.B(4289) is the same value SR treats as checking ZF.
			string flag = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(331224)).ToString();

			if (flag.Equals(global::A.PO.B(4289)))
				JL.Checked = true;
			else
				JL.Checked = false;

			string systemId = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(258916)).ToString();

			// Only a one-character value is used. It is parsed and shifted to a zero-based index,
			// so 2 gives index 1, and a non-digit character makes Convert.ToInt32 throw.
			if (systemId.Length == 1)
			{
				int index = Convert.ToInt32(systemId) - 1;

				// Indexes 0 and 1 are the cases where IL can apply. Every other index sets P.Tag
				// to the 4315 value and disables and clears IL.
				if (index == 0 || index == 1)
				{

					if (UB)
						IL.Enabled = true;
					else
						IL.Enabled = false;

					string masterCheck = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(126642)).ToString();

					if (masterCheck.Equals(global::A.PO.B(4289)))
					{
						IL.Checked = true; EM.Visible = true;

						// A BC of -1 skips both colour lookups, and a colour of zero leaves that
						// BackColor unchanged. FromArgb reads the int as packed ARGB with alpha in
						// the top byte.
						int parentIndex = this.YN.BC;
						if (parentIndex != -1)
						{
							int color = this.YN.LE(parentIndex, global::A.PO.B(2624), global::A.PO.B(264141));
							if (color != 0)
								HM.BackColor = System.Drawing.Color.FromArgb(color);

							color = this.YN.LE(global::A.PO.B(2624), global::A.PO.B(264141));
							if (color != 0)
								IM.BackColor = System.Drawing.Color.FromArgb(color);
						}
					}
					else if (masterCheck.Equals(global::A.PO.B(4303)) || !UB && !this.YN.AC)
						IL.Checked = false;

					if (IL.Checked)
						P.Tag = global::A.PO.B(4315);
					else
						P.Tag = global::A.PO.B(4318);
				}
				else
				{
					P.Tag = global::A.PO.B(4315);
					IL.Enabled = false;
					IL.Checked = false;
				}

				LL.SelectedIndex = index;
			}
			else
			{
				// Any other length clears the LL selection and disables TG, which later makes AS
				// return early.
				LL.SelectedIndex = -1;
				TG.Enabled = false;
			}

			value = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313467)).ToString();

			if (value.Length > 0 && value.Equals(global::A.PO.B(313511)))
				OC.Checked = true;
			else
				OC.Checked = false;


			value = this.YN.ME(global::A.PO.B(70038), global::A.PO.B(331245)).ToString();

			if (value.Length > 0 && value.Equals(global::A.PO.B(4289)))
				UG.Checked = true;
			else
				UG.Checked = false;

			EH.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(260085)).ToString();
			HH.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(262301)).ToString();

			string fileNumber = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(126667)).ToString();

			// An eight-character value is prefixed with PO.B(4477) to reach nine characters. A
			// nine-character value is split into characters 0-2, 3-5 and 6-8; any other length
			// leaves the boxes empty.
			if (fileNumber.Length == 8)
				fileNumber = global::A.PO.B(4477) + fileNumber;

			if (fileNumber.Length == 9)
			{
				DH.Text = fileNumber.Substring(0, 3);
				CH.Text = fileNumber.Substring(3, 3);
				BH.Text = fileNumber.Substring(6, 3);
			}

			string dateValue = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313294)).ToString();

			// An eight-character value is read as four year characters, then two month and two day
			// characters. The month and day are shifted to zero-based indexes, so 03 selects index
			// 2.
			if (dateValue.Length == 8)
			{
				YG.Text = dateValue.Substring(0, 4);
				WG.SelectedIndex = Convert.ToInt32(dateValue.Substring(4, 2)) - 1;
				VG.SelectedIndex = Convert.ToInt32(dateValue.Substring(6, 2)) - 1;
			}

			// Next is disabled first, so only AS's checks can enable it again.
			L.EnableNextButton = WizardControl.Status.No;

			AS();
		}

		private void FS(ZS target)
		{
			// The first four writes move a value to a different key, for example the 36673 value
			// goes to 126667; the later writes keep the same key. Without UB, only these four are
			// written to target.
			target.TD(global::A.PO.B(2624), global::A.PO.B(260085), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(2641)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(262301), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(2663)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(126667), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(36673)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313294), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(49353)));

			if (!UB) return;

			target.TD(global::A.PO.B(2624), global::A.PO.B(258916), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(258916)));

			target.TD(global::A.PO.B(2624), global::A.PO.B(126642), 0, global::A.PO.B(4303));
			target.TD(global::A.PO.B(2624), global::A.PO.B(126642), 0, global::A.PO.B(4289));

			target.TD(global::A.PO.B(2624), global::A.PO.B(313322), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313322)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313350), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313350)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313339), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313339)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313313), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313313)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313363), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313363)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313380), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313380)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313401), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313401)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(142331), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(142331)));
			target.TD(global::A.PO.B(2624), global::A.PO.B(313439), 0, this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313439)));
		}

		private void AS()
		{
			// With nothing selected in LL, AS returns without touching Next.
			if (LL.SelectedIndex == -1)
				return;

			// Only indexes 0 and 1 are validated; any other index enables Next straight away.
			if (LL.SelectedIndex == 0 || LL.SelectedIndex == 1)
			{
				if (!IL.Checked)
				{
					// With IL unchecked, the number is checked only when all three boxes are full.
					// Partial or empty entry still enables Next and hides CM, BM and AM.
					if (DH.Text.Length == 3 && CH.Text.Length == 3 && BH.Text.Length == 3)
					{

						// The three boxes are joined as text and then parsed, so 123, 456 and 789
						// give 123456789, and nine digits always fit an int. Leading zeros drop
						// out, so all zeros gives 0, which is rejected.
						int fileNumber = Convert.ToInt32(DH.Text + CH.Text + BH.Text);

						if (fileNumber == 0 || !global::ZenleRex.Graphics.TaxFormText.CheckMod10(fileNumber))
						{
							// On failure, the error goes through YN.TE, the boxes are cleared and
							// focus returns to DH; Next keeps its current state.
							this.YN.TE(global::A.QR.Error, global::A.RR.InvalidTaxFileNumber);

							DH.Text = CH.Text = BH.Text = "";

							DH.Focus();

							return;
						}
					}

					L.EnableNextButton = WizardControl.Status.Yes;

					CM.Visible = BM.Visible = AM.Visible = false;
				}
				else
				{
					// With IL checked, Next is enabled only when EH, HH, all three number boxes, a
					// four-character YG and both WG and VG selections are filled. Any missing
					// field leaves Next unchanged.
					CM.Visible = BM.Visible = AM.Visible = true;

					if (EH.Text.Length > 0)
					{
						if (HH.Text.Length > 0)
						{
							if (DH.Text.Length == 3 && CH.Text.Length == 3 && BH.Text.Length == 3)
							{
								if (YG.Text.Length == 4 && WG.SelectedIndex != -1 && VG.SelectedIndex != -1)
								{
									int fileNumber = Convert.ToInt32(DH.Text + CH.Text + BH.Text);

									if (fileNumber == 0 || !global::ZenleRex.Graphics.TaxFormText.CheckMod10(fileNumber))
									{
										this.YN.TE(global::A.QR.Error, global::A.RR.InvalidTaxFileNumber);

										DH.Text = CH.Text = BH.Text = "";

										DH.Focus();

										return;
									}

									// BD is consulted only when the typed number differs from the
									// stored one, so entering the stored number again is not
									// reported as in use.
									int storedNumber = Convert.ToInt32(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(126667)));

									if (storedNumber != fileNumber)
									{
										if (this.YN.BD(fileNumber))
										{

											this.YN.TE(global::A.QR.Error, global::A.RR.TaxFileNumberInUse);

											DH.Text = CH.Text = BH.Text = "";

											DH.Focus();

											return;
										}
									}

									L.EnableNextButton = WizardControl.Status.Yes;
								}
							}
						}
					}
				}
			}
			else
			{
				// Indexes other than 0 and 1 need no number, so Next is enabled without further
				// checks.
				L.EnableNextButton = WizardControl.Status.Yes;
			}
		}

		private void BS(object sender, EventArgs e)
		{
			AS();
		}

		private void CS(object sender, EventArgs e)
		{
			AS();
		}


		//
		// invalid entry - non numeric entry

		private void DS(object sender, KeyPressEventArgs e)
		{
			// Digits and control keys such as Backspace are accepted, and everything else is
			// dropped.
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
				e.Handled = false;
			else
				e.Handled = true;

			if (sender.Equals(DH))
			{
				// Text does not yet include this key, so a length of 2 means the third character
				// is being typed. Focus then moves on, from DH to CH, from CH to BH, and from BH
				// to YG.
				if (DH.Text.Length == 2)
				{
					CH.Focus();
				}
			}
			else if (sender.Equals(CH))
			{
				if (CH.Text.Length == 2)
					BH.Focus();
			}
			else if (sender.Equals(BH))
			{
				if (BH.Text.Length == 2)
				{
					YG.Focus();
				}
			}

			// AS sees the text as it was before this key press; ES covers the value once all three
			// boxes are complete.
			AS();
		}

		private void ES(object sender, EventArgs e)
		{
			// AS runs only when all three boxes hold three characters, so partial entry does not
			// trigger validation.
			if (DH.Text.Length == 3 && CH.Text.Length == 3 && BH.Text.Length == 3)
				AS();
		}
	}
}
