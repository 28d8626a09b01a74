/*
 * Closes the current source after a cancellable prompt, resetting the form once nothing stays
 * open, and asks whether to save changes.
 */
using System;
namespace A{public sealed partial class BM:System.Windows.Forms.Form{
/// <summary>
/// Cancel aborts before anything is removed, returning false.
/// </summary>
bool BE(){if(WD()==System.Windows.Forms.DialogResult.Cancel)return false;if(M){IQ.B(GB);M=false;}
// The finally restores the cursor even if closing throws; with no sources left, the title and
// fields reset.
try{Cursor=System.Windows.Forms.Cursors.WaitCursor;if(!QN.FB)JC.QC();JC.WC();EB.RemoveCurrentSource();if(GC!=null&&GC.Contains(AB))GC.Remove(AB);if(JC.YC()==0||EB.Count==0){Crownwood.Magic.Controls.TabControl.ThemeColor=System.Drawing.Color.LightSkyBlue;PC();Text=QN.FB?PO.B(221049)+ZS.C+PO.B(212357):(PO.B(7167)+ZS.C);AB="";JB=null;IB=null;}else EB.FocusAtLastNode(0);}
finally{Cursor=System.Windows.Forms.Cursors.Default;}
return true;}
/// <summary>
/// Skips the question and returns false when JC.AC is unset.
/// </summary>
bool CE(string name){if(!JC.AC)return false;System.Windows.Forms.DialogResult r=System.Windows.Forms.MessageBox.Show(this,TR.I(RR.SaveChangesQuestion,name),PO.B(7167)+ZS.C,System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Question);return r==System.Windows.Forms.DialogResult.Yes;}
void DE(int index){LB.SelectedTab=PB;DC.Checked=true;RF(EC.Controls[index],null);}}}
