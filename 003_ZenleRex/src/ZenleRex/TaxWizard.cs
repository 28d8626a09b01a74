/*
 * Declares the partial TaxWizard form, a Windows Forms dialog whose fields hold forty-seven wizard
 * pages and the controls on them, alongside private strings, integers and boolean flags kept as
 * dialog state. The controls include panels, group boxes, labels, text boxes, combo boxes, check
 * boxes, radio buttons, date pickers, picture boxes, list boxes and tabs. Callers read two
 * outcomes through read-only properties backed by private flags. Each access to EngineManager
 * fetches whatever engine manager is current on TaxApplication at that moment. Dispose releases
 * the form's component container before passing control to the Form base class.
 */
namespace ZenleRex
{
using System.Drawing;
using System.Windows.Forms;

public partial class TaxWizard:Form
{
/// <summary>
/// Because this colour is static, one value is shared by every TaxWizard instance in the process,
/// so a change made through any instance is seen by all of them.
/// </summary>
private static Color sharedColor;
/// <summary>
/// Each wizard page, panel and input control is kept in its own field so the form's code can reach
/// it directly. The numeric suffixes and the order of declaration do not by themselves decide the
/// order in which pages are shown.
/// </summary>
private Crownwood.Magic.Controls.WizardControl wizardControl1;
private Crownwood.Magic.Controls.WizardPage wizardPage1;
private Crownwood.Magic.Controls.WizardPage wizardPage2;
private Crownwood.Magic.Controls.WizardPage wizardPage3;
private Crownwood.Magic.Controls.WizardPage wizardPage4;
private Crownwood.Magic.Controls.WizardPage wizardPage5;
private Crownwood.Magic.Controls.WizardPage wizardPage6;
private Label label1;
private Label label2;
private Label label3;
private Label label4;
private GroupBox groupBox1;
private TextBox textBox1;
private TextBox textBox2;
private Label label5;
private Label label6;
private GroupBox groupBox2;
private GroupBox groupBox3;
private Label label7;
private TextBox textBox3;
private Label label8;
private ComboBox comboBox1;
private Label label9;
private Label label10;
/// <summary>
/// This container owns the components registered with it. Dispose releases it only when disposing
/// is true and the field is non-null, so a null container is skipped rather than dereferenced.
/// </summary>
private System.ComponentModel.Container components;
private Panel panel1;
private TextBox textBox4;
private TextBox textBox5;
private TextBox textBox6;
private string textValue1;
private string textValue2;
private int intValue1;
/// <summary>
/// A bool field starts false, so RequiresRefresh reports false on a form where nothing has set this
/// field.
/// </summary>
private bool requiresRefresh;
/// <summary>
/// Like requiresRefresh, this field starts false, and CancelPressed returns it unchanged.
/// </summary>
private bool cancelPressed;
private bool flag1;
private bool flag2;
private MedicalExpensesCtl medicalExpensesCtl1;
private Crownwood.Magic.Controls.WizardPage wizardPage7;
private GroupBox groupBox4;
private TextBox textBox7;
private Label label11;
private TextBox textBox8;
private Label label12;
private ComboBox comboBox2;
private Label label13;
private Label label14;
private Label label15;
private Label label16;
private ComboBox comboBox3;
private Label label17;
private ComboBox comboBox4;
private Label label18;
private Label label19;
private Label label20;
private TextBox textBox9;
private CheckBox checkBox1;
private Label label21;
private Crownwood.Magic.Controls.WizardPage wizardPage8;
private Crownwood.Magic.Controls.WizardPage wizardPage9;
private Crownwood.Magic.Controls.WizardPage wizardPage10;
private Crownwood.Magic.Controls.WizardPage wizardPage11;
private Label label22;
private GroupBox groupBox5;
private Label label23;
private RadioButton radioButton1;
private RadioButton radioButton2;
private GroupBox groupBox6;
private RadioButton radioButton3;
private RadioButton radioButton4;
private Label label24;
private GroupBox groupBox7;
private RadioButton radioButton5;
private RadioButton radioButton6;
private Label label25;
private Label label26;
private ComboBox comboBox5;
private TextBox textBox10;
private TextBox textBox11;
private TextBox textBox12;
private TextBox textBox13;
private TextBox textBox14;
private TextBox textBox15;
private TextBox textBox16;
private TextBox textBox17;
private GroupBox groupBox8;
private Label label27;
private Label label28;
private Label label29;
private Label label30;
private Label label31;
private Label label32;
private Label label33;
private Label label34;
private Label label35;
private Label label36;
private Label label37;
private Label label38;
private Label label39;
private Crownwood.Magic.Controls.WizardPage wizardPage12;
private Crownwood.Magic.Controls.WizardPage wizardPage13;
private Crownwood.Magic.Controls.WizardPage wizardPage14;
private Crownwood.Magic.Controls.WizardPage wizardPage15;
private Crownwood.Magic.Controls.WizardPage wizardPage16;
private Crownwood.Magic.Controls.WizardPage wizardPage17;
private Crownwood.Magic.Controls.WizardPage wizardPage18;
private Crownwood.Magic.Controls.WizardPage wizardPage19;
private Crownwood.Magic.Controls.WizardPage wizardPage20;
private Panel panel2;
private Panel panel3;
private Panel panel4;
private Panel panel5;
private Panel panel6;
private Panel panel7;
private Panel panel8;
private Crownwood.Magic.Controls.WizardPage wizardPage21;
private Label label40;
private GroupBox groupBox9;
private TextBox textBox18;
private Label label41;
private Label label42;
private Label label43;
private PictureBox pictureBox1;
private TextBox textBox19;
private TextBox textBox20;
private ComboBox comboBox6;
private Label label44;
private Label label45;
private RadioButton radioButton7;
private RadioButton radioButton8;
private Label label46;
private TextBox textBox21;
private Label label47;
private TextBox textBox22;
private Crownwood.Magic.Controls.WizardPage wizardPage22;
private Crownwood.Magic.Controls.WizardPage wizardPage23;
private Panel panel9;
private GroupBox groupBox10;
private TextBox textBox23;
private Label label48;
private TextBox textBox24;
private Label label49;
private Crownwood.Magic.Controls.WizardPage wizardPage24;
private GroupBox groupBox11;
private Label label50;
private CheckBox checkBox2;
private CheckBox checkBox3;
private CheckBox checkBox4;
private Label label51;
private Crownwood.Magic.Controls.WizardPage wizardPage25;
private GroupBox groupBox12;
private RadioButton radioButton9;
private RadioButton radioButton10;
private Label label52;
private Label label53;
private Label label54;
private Label label55;
private PictureBox pictureBox2;
private Panel panel10;
private GroupBox groupBox13;
private GroupBox groupBox14;
private Label label56;
private ComboBox comboBox7;
private Label label57;
private Crownwood.Magic.Controls.WizardPage wizardPage26;
private GroupBox groupBox15;
private CheckBox checkBox5;
private ComboBox comboBox8;
private ComboBox comboBox9;
private Label label58;
private TextBox textBox25;
private Label label59;
private Label label60;
private TextBox textBox26;
private TextBox textBox27;
private TextBox textBox28;
private TextBox textBox29;
private Label label61;
private Label label62;
private TextBox textBox30;
private Crownwood.Magic.Controls.WizardPage wizardPage27;
private GroupBox groupBox16;
private Label label63;
private Label label64;
private Label label65;
private Label label66;
private Label label67;
private Crownwood.Magic.Controls.WizardPage wizardPage28;
private GroupBox groupBox17;
private Label label68;
private Label label69;
private Label label70;
private Label label71;
private Label label72;
private Label label73;
private PictureBox pictureBox3;
private OpenFileDialog openFileDialog1;
private Label label74;
private TextBox textBox31;
private TextBox textBox32;
private Label label75;
private Label label76;
private Crownwood.Magic.Controls.WizardPage wizardPage29;
private Crownwood.Magic.Controls.WizardPage wizardPage30;
private Label label77;
private Crownwood.Magic.Controls.WizardPage wizardPage31;
private Label label78;
private RadioButton radioButton11;
private RadioButton radioButton12;
private Label label79;
private GroupBox groupBox18;
private Crownwood.Magic.Controls.WizardPage wizardPage32;
private Panel panel11;
private TextBox textBox33;
private TextBox textBox34;
private Label label80;
private Label label81;
private CheckedListBox checkedListBox1;
private TabControl tabControl1;
private TabPage tabPage1;
private TabPage tabPage2;
private CheckedListBox checkedListBox2;
private Crownwood.Magic.Controls.WizardPage wizardPage33;
private Crownwood.Magic.Controls.WizardPage wizardPage34;
private Crownwood.Magic.Controls.WizardPage wizardPage35;
private Panel panel12;
private Panel panel13;
private Panel panel14;
private Crownwood.Magic.Controls.WizardPage wizardPage36;
private Panel panel15;
private GroupBox groupBox19;
private TextBox textBox35;
private Label label82;
private TextBox textBox36;
private Label label83;
private GroupBox groupBox20;
private Crownwood.Magic.Controls.WizardPage wizardPage37;
private GroupBox groupBox21;
private GroupBox groupBox22;
private GroupBox groupBox23;
private Label label84;
private DateTimePicker dateTimePicker1;
private CheckBox checkBox6;
private DateTimePicker dateTimePicker2;
private DateTimePicker dateTimePicker3;
private CheckBox checkBox7;
private CheckBox checkBox8;
private Label label85;
private CheckBox checkBox9;
private DateTimePicker dateTimePicker4;
private TextBox textBox37;
private Label label86;
private TextBox textBox38;
private Label label87;
private Label label88;
private PictureBox pictureBox4;
private Label label89;
private PictureBox pictureBox5;
private Label label90;
private PictureBox pictureBox6;
private Crownwood.Magic.Controls.WizardPage wizardPage38;
private GroupBox groupBox24;
private CheckBox checkBox10;
private CheckBox checkBox11;
private CheckBox checkBox12;
private CheckBox checkBox13;
private GroupBox groupBox25;
private CheckBox checkBox14;
private CheckBox checkBox15;
private CheckBox checkBox16;
private GroupBox groupBox26;
private CheckBox checkBox17;
private CheckBox checkBox18;
private CheckBox checkBox19;
private RadioButton radioButton13;
private GroupBox groupBox27;
private Label label91;
private DateTimePicker dateTimePicker5;
private TextBox textBox39;
private Label label92;
private Label label93;
private PictureBox pictureBox7;
private TextBox textBox40;
private GroupBox groupBox28;
private CheckBox checkBox20;
private CheckBox checkBox21;
private Label label94;
private ComboBox comboBox10;
private GroupBox groupBox29;
private Label label95;
private Label label96;
private Label label97;
private GroupBox groupBox30;
private Crownwood.Magic.Controls.WizardPage wizardPage39;
private GroupBox groupBox31;
private CheckBox checkBox22;
private CheckBox checkBox23;
private CheckBox checkBox24;
private CheckBox checkBox25;
private CheckBox checkBox26;
private CheckBox checkBox27;
private CharitableDonations charitableDonations1;
private Label label98;
private Label label99;
private Label label100;
private GroupBox groupBox32;
private GroupBox groupBox33;
private Label label101;
private Label label102;
private Button button1;
private Button button2;
private Label label103;
private Crownwood.Magic.Controls.WizardPage wizardPage40;
private Crownwood.Magic.Controls.WizardPage wizardPage41;
private Crownwood.Magic.Controls.WizardPage wizardPage42;
private Crownwood.Magic.Controls.WizardPage wizardPage43;
private Crownwood.Magic.Controls.WizardPage wizardPage44;
private Crownwood.Magic.Controls.WizardPage wizardPage45;
private Crownwood.Magic.Controls.WizardPage wizardPage46;
private Crownwood.Magic.Controls.WizardPage wizardPage47;
private Panel panel16;
private Panel panel17;
private Panel panel18;
private Panel panel19;
private Panel panel20;
private Panel panel21;
private Panel panel22;
private Panel panel23;
private Panel panel24;
private bool flag3;
private bool flag4;
private bool flag5;
private bool flag6;
private bool flag7;
private bool flag8;
private bool flag9;
private int intValue2;
private bool flag10;
private bool flag11;
private bool flag12;
private bool flag13;
private bool flag14;
private bool flag15;
private bool flag16;
private bool flag17;
private bool flag18;
private bool flag19;
private bool flag20;
private bool flag21;
private bool flag22;
private bool flag23;
private bool flag24;
/// <summary>
/// This property has no backing field. Each read goes to the static
/// TaxApplication.CurrentEngineManager, so reads made at different times get whichever manager is
/// current then, not one captured when the form was built.
/// </summary>
private global::ZenleRex.TaxEngine.TaxEngineManager EngineManager
{
// NoInlining stops the JIT from inlining this getter, so every call runs as a real method and
// shows up as its own frame in stack traces. The same attribute sits on each accessor and on
// Dispose.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return global::ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager;
}
}
/// <summary>
/// The property is read-only to callers. They can test the flag, but only code inside TaxWizard can
/// change the field behind it.
/// </summary>
public bool RequiresRefresh
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
// This is a plain field read with no side effects, so it returns the same value however often it
// is called until the field changes.
return requiresRefresh;
}
}
/// <summary>
/// This exposes cancelPressed the same way as RequiresRefresh. A caller that needs to tell a
/// cancelled run from a finished one reads this property, since the field itself is private.
/// </summary>
public bool CancelPressed
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return cancelPressed;
}
}
/// <summary>
/// This follows the standard Windows Forms dispose pattern. disposing is true when the call comes
/// through Dispose() and false when it comes from the finalizer.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Dispose(bool disposing)
{
// Managed members such as the container are released only when disposing is true, because during
// finalization other managed objects may already have been finalized. The null test covers a form
// whose container was never assigned.
if ((disposing && (components != null)))
{
// Disposing the container disposes every component added to it, so those components need no
// separate cleanup here.
components.Dispose();
}
// This call is reached in both branches, so the Form base class always runs its own cleanup of the
// window handle and child controls. Skipping it would leave that cleanup undone.
base.Dispose(disposing);
}
}
}
