/*
 * Shows a page from a resource embedded in the executing assembly, in a browser control that fills
 * the window above a bottom panel. Drop, the context menu and browser shortcuts are turned off.
 */
namespace A
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using MainFrame;

	public sealed class CJ : System.Windows.Forms.Form
	{

		public CJ()
		{
			InitializeComponent();
			bottomPanel.L=true;
		}

		protected override void Dispose( bool disposing ){
      if( disposing ){
        if(components != null){
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

		private void InitializeComponent()
		{
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.messageLabel = new System.Windows.Forms.Label();
			this.bottomPanel=new VN();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();

			this.groupBox.Controls.Add(this.webBrowser);
			this.groupBox.Dock=System.Windows.Forms.DockStyle.Fill;
			this.groupBox.Location=new System.Drawing.Point(0, 0);
			this.groupBox.Name=PO.B(684);
			this.groupBox.Size=new System.Drawing.Size(802, 602);
			this.groupBox.TabIndex=0;
			this.groupBox.TabStop=false;
			
			this.webBrowser.AllowWebBrowserDrop=false;
			this.webBrowser.Dock=System.Windows.Forms.DockStyle.Fill;
			this.webBrowser.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser.Location=new System.Drawing.Point(3, 16);
			this.webBrowser.MinimumSize=new System.Drawing.Size(20, 20);
			this.webBrowser.Name=PO.B(118743);
			this.webBrowser.Size=new System.Drawing.Size(796, 583);
			this.webBrowser.TabIndex=0;
			this.webBrowser.WebBrowserShortcutsEnabled=false;



			this.messageLabel.AutoSize=true;
			this.messageLabel.Location=new System.Drawing.Point(13, 24);
			this.messageLabel.Name=PO.B(2419);
			this.messageLabel.Size=new System.Drawing.Size(0, 13);
			this.messageLabel.TabIndex=11;


			this.bottomPanel.BackColor=System.Drawing.Color.DeepSkyBlue;
			this.bottomPanel.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.bottomPanel.Dock=System.Windows.Forms.DockStyle.Bottom;
			this.bottomPanel.Location=new System.Drawing.Point(0, 556);
			this.bottomPanel.Name=PO.B(5405);
			this.bottomPanel.Size=new System.Drawing.Size(802, 46);
			this.bottomPanel.TabIndex=12;




			this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize=new System.Drawing.Size(802, 602);
			this.Controls.Add(this.bottomPanel);
			this.Controls.Add(this.messageLabel);
			this.Controls.Add(this.groupBox);
			this.Name=PO.B(132659);
			this.Text=PO.B(132704);
			Load+=new System.EventHandler(this.Form_Load);
			
			this.groupBox.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private void HideForm(object sender, System.EventArgs e){
			this.Hide();
		}

		private void Form_Load(object sender, System.EventArgs e){
			System.Reflection.Assembly assembly=System.Reflection.Assembly.GetExecutingAssembly();
			System.IO.Stream stream;
			string assemblyName=assembly.GetName().Name;
			// The resource name is the assembly's simple name followed by PO.B(132753). DoEvents
			// then processes pending window messages before Load returns.
			stream=assembly.GetManifestResourceStream(assemblyName + PO.B(132753));
			webBrowser.DocumentStream=stream;
			System.Windows.Forms.Application.DoEvents();
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.WebBrowser webBrowser;
		private System.Windows.Forms.Label messageLabel;
		private VN bottomPanel;
	}
}
