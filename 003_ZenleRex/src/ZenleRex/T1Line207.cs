/*
 * A dialog for the registered pension plan deduction: on load it fills a read-only slip amount
 * from the sum of two multi-valued engine entries and an editable "other" amount from stored data.
 * Every text change in either amount box recomputes the read-only total. On OK the "other" amount
 * and the total are written back to the tax engine, and the dialog is hidden.
 */
namespace ZenleRex
{
	using System.Runtime.CompilerServices;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using global::ZenleRex.TaxEngine;
	
	public class T1Line207 : Form
	{
		
		/// <summary>
		/// Engine supplied by the caller; it is read on load and written on OK, so it must not be
		/// null.
		/// </summary>
		private global::ZenleRex.TaxEngine.TaxEngineManager taxEngine;
		
		private System.Windows.Forms.GroupBox groupBox1;
		
		private System.Windows.Forms.TextBox totalVal;
		
		private System.Windows.Forms.Label totalLbl;
		
		private System.Windows.Forms.Label other;
		
		private System.Windows.Forms.TextBox fromOther;
		
		private System.Windows.Forms.TextBox fromTSlipsText;
		
		private System.Windows.Forms.Label tslipsLbl;
		
		private OkCancel okCancel1;

		private System.ComponentModel.Container components = null;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public T1Line207(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine)
		{
			InitializeComponent();
			// Stored after InitializeComponent, which only builds controls and does not touch the
			// engine.
			this.taxEngine = taxEngine;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if ((disposing && (this.components != null)))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fromOther = new System.Windows.Forms.TextBox();
			this.other = new System.Windows.Forms.Label();
			this.totalVal = new System.Windows.Forms.TextBox();
			this.totalLbl = new System.Windows.Forms.Label();
			this.fromTSlipsText = new System.Windows.Forms.TextBox();
			this.tslipsLbl = new System.Windows.Forms.Label();
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.fromOther);
			this.groupBox1.Controls.Add(this.other);
			this.groupBox1.Controls.Add(this.totalVal);
			this.groupBox1.Controls.Add(this.totalLbl);
			this.groupBox1.Controls.Add(this.fromTSlipsText);
			this.groupBox1.Controls.Add(this.tslipsLbl);
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox1.Location = new System.Drawing.Point(16, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(488, 144);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// fromOther
			// 
			this.fromOther.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(128)));
			this.fromOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromOther.Location = new System.Drawing.Point(336, 64);
			this.fromOther.Name = "fromOther";
			this.fromOther.Size = new System.Drawing.Size(120, 20);
			this.fromOther.TabIndex = 13;
			this.fromOther.Text = "0.0";
			this.fromOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromOther.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.fromOther.Leave += new System.EventHandler(this.Amount_Leave);
			this.fromOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
			// 
			// other
			// 
			this.other.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.other.ForeColor = System.Drawing.SystemColors.ControlText;
			this.other.Location = new System.Drawing.Point(16, 64);
			this.other.Name = "other";
			this.other.Size = new System.Drawing.Size(288, 23);
			this.other.TabIndex = 12;
			this.other.Text = "Other";
			// 
			// totalVal
			// 
			this.totalVal.BackColor = System.Drawing.SystemColors.Window;
			this.totalVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.totalVal.Location = new System.Drawing.Point(336, 112);
			this.totalVal.Name = "totalVal";
			this.totalVal.ReadOnly = true;
			this.totalVal.Size = new System.Drawing.Size(120, 20);
			this.totalVal.TabIndex = 7;
			this.totalVal.Text = "0.0";
			this.totalVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// totalLbl
			// 
			this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.totalLbl.Location = new System.Drawing.Point(16, 112);
			this.totalLbl.Name = "totalLbl";
			this.totalLbl.Size = new System.Drawing.Size(288, 23);
			this.totalLbl.TabIndex = 6;
			this.totalLbl.Text = "Total";
			// 
			// fromTSlipsText
			// 
			this.fromTSlipsText.BackColor = System.Drawing.SystemColors.Window;
			this.fromTSlipsText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromTSlipsText.Location = new System.Drawing.Point(336, 24);
			this.fromTSlipsText.Name = "fromTSlipsText";
			this.fromTSlipsText.ReadOnly = true;
			this.fromTSlipsText.Size = new System.Drawing.Size(120, 20);
			this.fromTSlipsText.TabIndex = 3;
			this.fromTSlipsText.Text = "0.0";
			this.fromTSlipsText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromTSlipsText.TextChanged += new System.EventHandler(this.Amount_TextChanged);
			this.fromTSlipsText.Leave += new System.EventHandler(this.Amount_Leave);
			this.fromTSlipsText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Amount_KeyPress);
			// 
			// tslipsLbl
			// 
			this.tslipsLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tslipsLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.tslipsLbl.Location = new System.Drawing.Point(16, 24);
			this.tslipsLbl.Name = "tslipsLbl";
			this.tslipsLbl.Size = new System.Drawing.Size(288, 23);
			this.tslipsLbl.TabIndex = 0;
			this.tslipsLbl.Text = "Computed from T Slips";
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 170);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(522, 46);
			this.okCancel1.TabIndex = 2;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// T1Line207
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(522, 216);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "T1Line207";
			this.ShowInTaskbar = false;
			this.Text = "T1 Line 207 - Registered pension plan (RRP) deduction";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.T1Line207_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		  private void Amount_TextChanged(System.Object sender, System.EventArgs e)
		{
			// Both boxes are re-read on each change, so the total never drifts from the shown
			// amounts; for example, 1200 and 300 give "1500", shown as "1500.0".
			double total = 0;
			try
			{
				if (this.fromTSlipsText.Text.Length != 0)
				{
					total = total + UtilityCtrl.ConvertToDouble(this.fromTSlipsText.Text);
				}
				if (this.fromOther.Text.Length != 0)
				{
					total = total + UtilityCtrl.ConvertToDouble(this.fromOther.Text);
				}
				this.totalVal.Text = total.ToString();
				// A whole number prints without a decimal point, so ".0" is appended to keep the
				// format of the other boxes.
				if (this.totalVal.Text.IndexOf(".") == -1)
				{
					this.totalVal.Text = this.totalVal.Text + ".0";
				}
			}
			catch (System.Exception)
			{
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Amount_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.TextBox box = sender as System.Windows.Forms.TextBox;
			if ((box == null))
			{
				return ;
			}
			// UtilityCtrl.IsAmount judges the current text plus the typed key; when it refuses,
			// Handled = true drops the keystroke.
			if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
			{
				e.Handled = false;
				return ;
			}
			else
			{
				e.Handled = true;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		  private void Amount_Leave(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox box = sender as System.Windows.Forms.TextBox;
			if ((box == null))
			{
				return ;
			}
			// An emptied box becomes "0.0", and a value without a point gets ".0", so "25" turns
			// into "25.0".
			if (box.Text.Length == 0)
			{
				box.Text += "0.0";
			}
			if (box.Text.IndexOf(".") == -1)
			{
				if (box.Text.Length != 0)
				{
					box.Text += ".0";
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		  private void T1Line207_Load(object sender, EventArgs e)
		{
			// Only the French labels are set here; any other language keeps the designer's English
			// text.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "T1 Ligne 207 - Déduction pour régimes de pension agréés";
				this.tslipsLbl.Text = "Calculer des feuillets";
				this.other.Text = "Autres";
				this.totalLbl.Text = "Totale";
			}
			double total = 0;
			total += taxEngine.GetMultiValue("T4", "Line20");
			total += taxEngine.GetMultiValue("UserT4A", "Line32");
			
			// sum all slip amounts
			this.fromTSlipsText.Text = System.Convert.ToString(total);
			
			// Restores the previously saved "other" amount; setting the text also triggers
			// Amount_TextChanged, which refreshes the total.
			this.fromOther.Text = ((object)this.taxEngine.GetData("UserNetIncome", "Line207_O")).ToString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		  private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			double value = 0;
			try
			{
				// Recomputing first makes totalVal match the boxes even if a change was missed,
				// before it is saved below.
				this.Amount_TextChanged(sender, e);
				
				taxEngine.SuspendProcessing();
				
				if (this.fromOther.Text.Length != 0)
				{
					value = UtilityCtrl.ConvertToDouble(this.fromOther.Text);
					
					// Only the "other" part is stored here; the slip part is recomputed from the
					// engine on each load.
					this.taxEngine.SetData("UserNetIncome", "Line207_O", 0, value);
				}
				
				this.taxEngine.ResumeProcessing();
				
				if (this.totalVal.Text.Length != 0)
				{
					value = UtilityCtrl.ConvertToDouble(this.totalVal.Text);
					
					// The total is written after processing resumes.
					this.taxEngine.SetData("UserNetIncome", "Line207", 0, value);
				}
			}
			catch (System.Exception)
			{
				// After a failure processing is resumed again, so the engine is not left
				// suspended; the user is told and the dialog stays open.
				this.taxEngine.ResumeProcessing();
				MessageBox.Show(this, "The amount entered is not valid.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return ;
			}
			this.Hide();
		}
	}
	
}
