using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dbasic.Tests
{
	/// <summary>
	/// Starts the program through its own constructor and plays it from inside its message loop:
	/// a timer runs the script once the main screen is up, another answers each message box.
	/// </summary>
	public class Game
	{
		/// <summary>
		/// The program's folder, where it keeps its .co files.
		/// </summary>
		public static readonly string Dir = Path.GetDirectoryName(new Uri(typeof(b4p).Assembly.CodeBase).LocalPath);
		public readonly List<string> Messages = new List<string>();
		/// <summary>
		/// What every message box is answered with.
		/// </summary>
		public DialogResult Answer = DialogResult.OK;

		public static void Seed(string file, string line)
		{
			File.WriteAllText(Path.Combine(Dir, file), line + "\n");
		}
		/// <summary>
		/// A saved game: mood 50, satiety 50, health 50, money 100, living standard 0, no
		/// trainings, no job and no loan.
		/// </summary>
		public static void Fresh()
		{
			Seed("nast.co", "50");
			Seed("syt.co", "50");
			Seed("zd.co", "50");
			Seed("dol.co", "100");
			Seed("ur.co", "0");
			foreach (string file in new[] { "avt.co", "pol.co", "sek.co", "stom.co", "osn.co", "b-vr.co", "b-su.co" })
				Seed(file, "");
		}
		public static string[] Lines(string file)
		{
			return File.ReadAllLines(Path.Combine(Dir, file));
		}

		public static void Play(Action<Game> script)
		{
			Game game = new Game();
			Exception failure = null;
			Thread thread = new Thread(delegate()
			{
				System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer { Interval = 10 };
				boxes.Tick += delegate { game.AnswerBoxes(); };
				System.Windows.Forms.Timer play = new System.Windows.Forms.Timer { Interval = 50 };
				play.Tick += delegate
				{
					play.Stop();
					try { script(game); }
					catch (Exception ex) { failure = ex; }
					if (game.Open("__main_form1"))
						((Form)game.Find("__main_form1")).Close();
				};
				boxes.Start();
				play.Start();
				new b4p(new string[0]);
				boxes.Stop();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(60000), "the program did not end");
			if (failure != null)
				throw new Exception(failure.Message, failure);
		}

		static string NameOf(Control control)
		{
			FieldInfo field = control.GetType().GetField("name");
			return field == null ? null : (string)field.GetValue(control);
		}
		/// <summary>
		/// Finds a screen or a control on a screen by its name.
		/// </summary>
		public Control Find(string name)
		{
			foreach (Form form in new ArrayList(Application.OpenForms))
			{
				if (NameOf(form) == name)
					return form;
				foreach (Control control in form.Controls)
					if (NameOf(control) == name)
						return control;
			}
			throw new Exception(name + " is on no open screen");
		}
		public bool Open(string form)
		{
			foreach (Form open in new ArrayList(Application.OpenForms))
				if (NameOf(open) == form && open.Visible)
					return true;
			return false;
		}
		public void Click(params string[] buttons)
		{
			foreach (string button in buttons)
				((Button)Find(button)).PerformClick();
		}
		/// <summary>
		/// The text of the main screen's box __main_tbN.
		/// </summary>
		public string Box(int n)
		{
			return Find("__main_tb" + n).Text.Trim();
		}
		public double Number(int n)
		{
			return double.Parse(Box(n), System.Globalization.CultureInfo.InvariantCulture);
		}

		void AnswerBoxes()
		{
			foreach (Form form in new ArrayList(Application.OpenForms))
				if (form.GetType().Name == "MessageBoxForm" && form.DialogResult == DialogResult.None)
				{
					Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
					form.DialogResult = Answer;
				}
		}
	}
}
