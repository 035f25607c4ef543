// Stand-in for the runtime's enhanced controls that the generated code in src/ was built against,
// on plain Windows Forms, with only the members that src/ calls.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Dbasic.EnhancedControls
{
	/// <summary>
	/// The program's controls by name.
	/// </summary>
	public class CHtControls : Hashtable
	{
	}

	public interface IEnhancedControl
	{
		void AddRunTimeEvent(string eventName, string subName);
	}

	public class CEnhancedObject
	{
		private b4p b4p;
		/// <summary>
		/// The name of each object whose events lead to subs.
		/// </summary>
		public Hashtable htShemotAzamim = new Hashtable();

		public CEnhancedObject(b4p b4p)
		{
			this.b4p = b4p;
		}
		/// <summary>
		/// Attaches the named event of the object to the named sub. The sub is looked up when the
		/// event fires and runs with b4p.sender set to the object's name; an unregistered sub is
		/// skipped.
		/// </summary>
		public void AddRunTimeEvent(object obj, string name, string eventName, string subName)
		{
			htShemotAzamim[obj] = name;
			obj.GetType().GetEvent(eventName).AddEventHandler(obj, new EventHandler(delegate(object sender, EventArgs e)
			{
				del0 sub = (del0)b4p.htSubs[subName];
				if(sub == null)
					return;
				b4p.sender = (string)htShemotAzamim[sender];
				sub();
			}));
		}
	}

	/// <summary>
	/// A screen of the program. Its client area holds a layout 240 pixels wide whose lowest
	/// control ends at 260, and its background is the bitmap that graphics draws on.
	/// </summary>
	public class CEnhancedForm : Form
	{
		private b4p b4p;
		public string name;
		public Graphics graphics;

		public CEnhancedForm(b4p b4p)
		{
			this.b4p = b4p;
			ClientSize = new Size(240, 260);
			BackgroundImage = new Bitmap(240, 260);
			graphics = Graphics.FromImage(BackgroundImage);
		}
		public void AddEvents()
		{
			b4p.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
		}
		/// <summary>
		/// Shows the screen without waiting for it. The first screen shown becomes the main form,
		/// which the constructor then runs.
		/// </summary>
		public void show()
		{
			if(b4p.mainForm == null)
			{
				b4p.mainForm = this;
				b4p.shownForm = this;
			}
			else
				Show();
		}
		/// <summary>
		/// Hides the screen, so it can be shown again.
		/// </summary>
		public void close()
		{
			Hide();
		}
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			// A secondary screen's close box only hides it, unless the program is ending.
			if(this != b4p.mainForm && !b4p.quitFlag)
			{
				e.Cancel = true;
				Hide();
			}
		}
		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			if(this == b4p.mainForm)
				b4p.CloseProgram();
		}
	}

	public class CEnhancedButton : Button
	{
		private b4p b4p;
		public string name;

		public CEnhancedButton(b4p b4p)
		{
			this.b4p = b4p;
		}
		public void AddEvents()
		{
			b4p.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
		}
		/// <summary>
		/// Mono draws no caption at all when one line of the font does not fit the button, so the
		/// caption it may have drawn is covered and drawn again here, on one line and centred.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using(SolidBrush back = new SolidBrush(BackColor))
				e.Graphics.FillRectangle(back, Rectangle.Inflate(ClientRectangle, -3, -3));
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
		}
	}

	public class CEnhancedTextBox : TextBox
	{
		private b4p b4p;
		public string name;

		public CEnhancedTextBox(b4p b4p)
		{
			this.b4p = b4p;
		}
		public bool multiline
		{
			set { Multiline = value; }
		}
		public void AddEvents()
		{
			b4p.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
		}
	}

	public class CEnhancedLabel : Label
	{
		public string name;

		public CEnhancedLabel(b4p b4p)
		{
		}
		/// <summary>
		/// A transparent label shows the screen behind it.
		/// </summary>
		public bool Transparent
		{
			set { if(value) BackColor = Color.Transparent; }
		}
	}
}
