/*
 * Scrollable panel that stacks child controls top to bottom, 5 pixels from the left and 5 apart.
 * The children are either plain messages wrapped in MsgListItem rows or prompt controls
 * implementing NetfilePromptInt. Each prompt's ProcessChecked goes to one listener, which polls
 * every prompt through CanContinue and raises CanContinueEvent only when none objects. Both
 * Initialized overloads append to Controls without clearing it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace ZenleRex
{
	public class MsgListForm : UserControl
	{
		public delegate void ProcessCanContinueEventHandler(object sender);
		public event ProcessCanContinueEventHandler CanContinueEvent;

		private System.ComponentModel.IContainer components;

		public MsgListForm()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			// 
			// MsgListForm
			// 
			this.SuspendLayout();
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Name = "MsgListForm";
			this.Size = new System.Drawing.Size(222, 229);
			this.ResumeLayout(false);
		}
		#endregion

		#region methods

		public void Initialized(StringCollection msgs)
		{
			// Rows start at y=5 and advance by row height plus 5; with 20-pixel rows the tops are
			// 5, 30 and 55.
			int y=5;
			MsgListItem item;
			foreach(string s in msgs)
			{
				item = new MsgListItem();
				item.Location = new Point(5, y);
				item.Size = new Size(Size.Width - 5, item.Size.Height);
				item.SetMessage(s);
				Controls.Add(item);
				y += item.Height + 5;
			}
		}

		public void Initialized(System.Collections.ArrayList ctrls)
		{
			int loc = 5;
			NetfilePromptInt npItem;
			Control ctrlItem;
			foreach(object s in ctrls)
			{
				// An entry must be both a NetfilePromptInt and a Control; anything else is skipped
				// silently, and accepted entries keep their own width.
				npItem = s as NetfilePromptInt;
				if (npItem  != null) 
				{
					ctrlItem = (s as Control) ;
					if (ctrlItem  != null) 
					{
						npItem.ProcessChecked += new ProcessCheckedEventHandler(ProcessChecked);
						ctrlItem.Location = new Point(5, loc);
						Controls.Add(ctrlItem);
						loc += ctrlItem.Height + 5;
					}
				}
			}
		}

		public bool CanContinue()
		{
			// Children that are not prompts, such as MsgListItem rows, are ignored, so an empty
			// list or one holding only messages returns true.
			foreach(object s in Controls)
			{
				NetfilePromptInt item =s as NetfilePromptInt;
				if (item != null)
				{
					if(!item.CanContinue())
					{
						return false;
					}
				}
			}
			return true;
		}

		#endregion

		#region event listeners

		void ProcessChecked(object sender)
		{
			// No event is raised while any prompt still objects.
			if(CanContinue())
			{
				if(CanContinueEvent != null)
				{
					CanContinueEvent(this); 
				}
			}
		}

		/// <summary>
		/// Restacks every child from y=5 and widens it to the panel width minus 5, keeping each
		/// child's X.
		/// </summary>
		private void MsgListForm_Resize(object sender, System.EventArgs e)
		{
			int y=5;
			foreach(Control c in Controls)
			{
				c.Location =new Point(c.Location.X, y);
				c.Size = new Size(Size.Width - 5, c.Size.Height);
				y += c.Height + 5;
			}
		}
		#endregion


	}//emdofclass
}//endofnamespace
