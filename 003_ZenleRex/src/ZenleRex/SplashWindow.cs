/*
 * Shows a borderless, topmost, centred splash form with a title built from the tax year, an image
 * and a notice line, then fades it out and closes it. The constructor shows the form, which raises
 * Load. Load starts a worker thread that waits on a reset event, steps Opacity down and finally
 * closes the form, with each UI change sent back to the UI thread through Invoke.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for SplashWindow.
	/// </summary>
	public class SplashWindow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created by the worker thread just before it waits; setting it ends the half-second pause
		/// early.
		/// </summary>
		private System.Threading.ManualResetEvent mreSplashWindow;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label2;
		private System.ComponentModel.Container components = null;

		public SplashWindow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Showing the form here raises Load, so the fade thread starts without the caller
			// calling Show.
			this.Show();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SplashWindow));
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.MediumBlue;
			this.label1.Location = new System.Drawing.Point(48, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(504, 72);
			this.label1.TabIndex = 1;
			this.label1.Text = "ZenleRex  " + TaxEngineManager.TAX_YEARST;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.ForeColor = System.Drawing.SystemColors.Window;
			this.pictureBox1.Image = MissingResources.Image(resources, "pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(144, 120);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(264, 144);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.MediumBlue;
			this.label2.Location = new System.Drawing.Point(64, 280);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(520, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Copyright © 2010 GARLELOR IT Consulting. All rights reserved";
			// 
			// SplashWindow
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(600, 328);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBox1);
			this.ForeColor = System.Drawing.SystemColors.Window;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashWindow";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SplashWindow";
			this.TopMost = true;
			this.TransparencyKey = System.Drawing.Color.White;
			this.Load += new System.EventHandler(this.SplashWindow_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void threadProc()
		{
			// Initialize the ManualResetEvent and wait for it to get signaled. 
			// This will cause the window to show for half a second before closing.  
			this.mreSplashWindow = new ManualResetEvent(false);
			// Returns after 500 ms unless the event is set sooner; the true argument exits the
			// synchronization context for the duration of the wait.
			this.mreSplashWindow.WaitOne(500, true);

			// fade the window out
			for (double dblOpacity = 100; dblOpacity >= 0; dblOpacity = dblOpacity - 5)
			{
				// Opacity runs 1.00, 0.95, ... 0.00 in 21 steps of 100 ms each, about 2.1 s in
				// all. Invoke runs the setter on the UI thread because the form must not be
				// changed from this worker. It also blocks until the setter is done, so the
				// captured loop variable is read at its current value.
				this.Invoke(new MethodInvoker(delegate { this.Opacity = dblOpacity / 100; }));
				Thread.Sleep(100);
			}
            
			// close the window
			this.Invoke(new MethodInvoker(this.Close));
		}

		private void SplashWindow_Load(object sender, System.EventArgs e)
		{
			ThreadStart SplashShowStart;
			SplashShowStart = new ThreadStart(threadProc);
			// The fade runs on its own thread so the UI thread stays free to paint while the
			// worker sleeps.
			Thread SplashThread = new Thread(SplashShowStart);
			SplashThread.Start();
		}

		private void SplashWindow_Click(object sender, System.EventArgs e)
		{
			this.mreSplashWindow.Set();
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
		}
	}
}
