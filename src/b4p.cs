/*
 * A desktop program that sets up shared helpers, an en-US culture and the executable's folder,
 * runs its startup routines, and then runs the message loop on whichever form was shown. Button
 * handlers treat text boxes tb1 to tb5 as numbers: they parse them with that culture, check tb4
 * against a price, and write the changed values back as text. Some handlers write a one-line
 * marker to a small file in the program folder, and the button20 handler reads four such files to
 * relabel form4. Every handler passes exceptions to ShowError, and CloseProgram tears down the
 * shared streams, forms, timers and controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Globalization;
using System.Collections;
using System.Text;
using System.IO;
using System.Reflection;
using Dbasic.EnhancedControls;
using Timer = System.Windows.Forms.Timer;

namespace Dbasic
{
    public partial class b4p
    {	
        #region members
		/// <summary>
		/// Both this colour and foreBrush start as Violet, so they hold the same colour until one
		/// of them is reassigned.
		/// </summary>
		public Color transColor = Color.Violet; 
		public SolidBrush foreBrush = new SolidBrush(Color.Violet);
		/// <summary>
		/// The 'main' form of the program.
		/// </summary>
		public CEnhancedForm mainForm;
		/// <summary>
		/// A collection of the program's subs.
		/// </summary>
		public Hashtable htSubs = new Hashtable();
		/// <summary>
		/// A collection of program's controls.
		/// </summary>
		public CHtControls htControls = new CHtControls();
		/// <summary>
		/// Named the same as its type; AddRuntimeEvent hands it controls that are not
		/// IEnhancedControl, and CloseProgram clears its htShemotAzamim table.
		/// </summary>
		public CEnhancedObject CEnhancedObject;
		/// <summary>
		/// An ASCIIEncoding.
		/// </summary>
		public ASCIIEncoding ae = new ASCIIEncoding();
		/// <summary>
		/// A container for the event's sender.
		/// </summary>
		public string sender = "";
		/// <summary>
		/// A collection of streams used by the program.
		/// </summary>
		public Hashtable htStreams = new Hashtable();
		private Random rnd = new Random();
		/// <summary>
		/// This CaseInsensitiveComparer is to be used when comparing two values. It allows non case sensitive comparisons.
		/// </summary>
		public CaseInsensitiveComparer caseNotCompare;
		/// <summary>
		/// A Comparer to be used when comparing two values. It makes case sensitive comparisons.
		/// </summary>
		public Comparer caseCompare;
		public CCompareNumbers numbersCompare;
		Other Other;
		/// <summary>
		/// The constructor runs the message loop on this form when it is non-null; CloseProgram
		/// sets it back to null.
		/// </summary>
		public CEnhancedForm shownForm;
		/// <summary>
		/// This string variables contain the local variables defines (either local or static).
		/// </summary>
		string[] localVars;
		/// <summary>
		/// dateFormat and timeFormat get their fixed defaults in the constructor; b4pdir is the
		/// folder that every file name in the handlers is combined with.
		/// </summary>
		public string dateFormat, timeFormat, b4pdir;
		/// <summary>
		/// Holds the text "true" or "false" rather than a bool; see the constructor for when it
		/// becomes "false".
		/// </summary>
		public static string cPPC;
		/// <summary>
		/// This flag is true if the user requested to stop the program from the error dialog.
		/// </summary>
		public bool quitFlag = false;
		/// <summary>
		/// A culture for English.
		/// </summary>
		public static CultureInfo cul;
		/// <summary>
		/// A thread that runs the current sub.
		/// </summary>
		public Thread tdRunning;
		/// <summary>
		/// The last error that occured.
		/// </summary>
		public Exception lastError;
		/// <summary>
		/// For mono
		/// </summary>
		public static bool autoScale;
		#endregion
        #region Main
		#region main

		/// <summary>
		/// All the work happens inside the constructor, including Application.Run, so Main returns
		/// only after the message loop ends or startup fails.
		/// </summary>
		static void Main(string[] args)
		{					
			new b4p(args);

        }
		
		#endregion
		/// <summary>
		/// Keeps the command-line arguments for the program's own routines after the constructor
		/// returns.
		/// </summary>
		private string[] var__main_args;
		/// <summary>
		/// The constructor of the program.
		/// </summary>
		/// <param name="args">Arguments that were sent to the program.</param>
		public b4p(string[] args)
		{
			// A single try covers the whole startup, so an exception from any step, including the
			// startup routines, ends in one message box and the program then exits.
			try
			{
				// These helpers take this instance, so they are built first and are ready before
				// any startup routine can use them.
				CEnhancedObject = new CEnhancedObject(this);
				Other = new Other(this);
				dateFormat = "MM/dd/yyyy";
				timeFormat = "HH:mm";
				cul = new CultureInfo("en-US");
				// Records the constructing thread, which is the thread that later runs the message
				// loop and the handlers.
				tdRunning = Thread.CurrentThread;
				b4pdir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
				cPPC = "true";
				// The prefix is checked on the directory string. For example, "file:\C:\App" loses
				// its six prefix characters and becomes "C:\App". cPPC is set to "false" only when
				// this prefix is present and the platform is not WinCE; in every other case it
				// stays "true".
				if(b4pdir.StartsWith("file:\\"))
				{
					b4pdir = b4pdir.Remove(0,6);
					if(Environment.OSVersion.Platform != PlatformID.WinCE)
						cPPC = "false";
				}
				// Under Mono the prefix is "file:" followed by the absolute path.
				else if(b4pdir.StartsWith("file:/"))
					b4pdir = b4pdir.Remove(0,5);
				// The order matters: the arguments and autoScale are stored before initialize,
				// _globals and __main_app_start run, and the message loop starts only after those
				// return.
				var__main_args = args;
				autoScale = true;
				initialize();
				_globals();
				__main_app_start();
				// If no startup routine set shownForm, Application.Run is skipped and the
				// constructor simply returns, which ends the program.
				if(shownForm != null)
					Application.Run(shownForm);
			}
			catch(Exception ex)
			{
				MessageBox.Show("Error loading program.\n" + ex.Message,"Basic4ppc", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
			}			
		}
        #region events
		/// <summary>
		/// Sets an event to a runtime created control.
		/// </summary>
		/// <param name="name">The sender of the event.</param>
		/// <param name="eventName">The name of the event.</param>
		/// <param name="subName">The name of the sub to attach to the event.</param>
		private void AddRuntimeEvent(string name , string eventName , string subName)
		{
			// A control that implements IEnhancedControl attaches the sub itself. Any other
			// object, including a null lookup result, goes to CEnhancedObject together with its
			// name.
			if(htControls[name] is IEnhancedControl)
				((IEnhancedControl)htControls[name]).AddRunTimeEvent(eventName,subName);
			else
				CEnhancedObject.AddRunTimeEvent(htControls[name],name,eventName,subName);
		}
		#endregion
		#endregion
        
		#region methods
		/// <summary>
		/// Compares two strings and checks if they are equal.
		/// </summary>
		public bool CompareEqual(string lSide , string rSide)
		{
			// An empty string and "0" count as equal in either order. For example, ("", "0") and
			// ("0", "") are true, ("0", "0") is true, but ("", "00") is false.
			if( (lSide == "" && rSide == "0") || (lSide == "0" && rSide == ""))
				return true;
			else
				return lSide == rSide;
		}
		public bool LCompareEqual(string lSide , string rSide)
		{
			// A one-sided version of CompareEqual: only an empty left side matches "0" on the
			// right. When the right side is a literal such as "yes", this is plain string
			// equality.
			if( (lSide == "" && rSide == "0"))
				return true;
			else
				return lSide == rSide;
		}
		public bool RCompareEqual(string lSide , string rSide)
		{
			// The mirror of LCompareEqual: only "0" on the left matches an empty right side.
			if( (lSide == "0" && rSide == ""))
				return true;
			else
				return lSide == rSide;
		}
		/// <summary>
		/// Does an outer error catch if it's needed.
		/// </summary>
		/// <param name="ex">The exception occured.</param>
		/// <param name="subName">The name of the sub in which the error occured.</param>
		/// <returns>True if the error was handled and the function can exit, otherwise false.</returns>
		public bool ShowError(Exception ex , string subName)
		{
			// Once quitFlag is set, further errors return true without any dialog, so errors
			// raised during shutdown are silent.
			Cursor.Current = Cursors.Default;
			if(quitFlag)
				return true;
			// Collects only the timers that were running and that this call switched off, so only
			// those are switched back on later; timers that were already off stay off.
			ArrayList al = new ArrayList();
			object curObj;
			//we don't want timers events to be executed before the user aknowledges the error.
			foreach(DictionaryEntry de in htControls)
			{
				curObj = de.Value;
				if(curObj is Timer)
				{
					if(((Timer)curObj).Enabled)
					{	
						((Timer)curObj).Enabled = false;
						al.Add(curObj);
					}
				}
			}

			// Answering No sets quitFlag, closes mainForm if there is one, and returns true;
			// answering Yes restores the paused timers and returns false. The handlers shown here
			// ignore the return value.
			if(MessageBox.Show("An error occurred on sub " + subName + ".\r\n\r\n" + ex.Message + "\r\nContinue?",
				"Basic4ppc",MessageBoxButtons.YesNo,MessageBoxIcon.Error,MessageBoxDefaultButton.Button1)
				== DialogResult.No)
			{
				this.quitFlag = true;
				if(mainForm != null)
					mainForm.Close();
				return true;
			}
			//reset timers.
			foreach(Timer ti in al)
				ti.Enabled = true;
			return false;
		}
		/// <summary>
		/// Stops the program before finishing.
		/// </summary>
		public void CloseProgram()
		{
			// quitFlag is set first, so any error raised by the teardown below is swallowed by
			// ShowError instead of opening a dialog.
			quitFlag = true;
			shownForm = null;
			if(CEnhancedObject.htShemotAzamim != null)
				CEnhancedObject.htShemotAzamim.Clear();
			// Each stored value is cast to IStream before Close, so htStreams may hold only
			// objects that implement IStream.
			foreach(DictionaryEntry de in htStreams)
				((IStream)de.Value).Close();
			htStreams.Clear();			
			object curObj;
			foreach(DictionaryEntry de in htControls)
			{
				curObj = de.Value;
				//close every form (the form activate the Close function on every control)
				if(curObj is CEnhancedForm)
				{
					// mainForm is skipped for Close, but like every other entry it is still
					// disposed below if it is IDisposable.
					if(curObj != mainForm)
						((CEnhancedForm)curObj).Close();
				}
				else if(curObj is Timer)
				{
					//disable the timer.
					((Timer)curObj).Enabled = false;
				}
				// Dispose exceptions are swallowed one control at a time, so one failing control
				// does not stop the others from being released.
				try
				{
					if(curObj != null && curObj is IDisposable)
						((IDisposable)curObj).Dispose();
				}
				catch {}
			}
			htControls.Clear();
			GC.Collect();
			Cursor.Current = Cursors.Default;
		}
		#endregion
		/// <summary>
		/// Returns an empty string, so this startup step has no effect.
		/// </summary>
		private string _globals(){
  return "";
}
/// <summary>
/// Each handler shares a pattern: its body runs in a try, any exception is passed to ShowError with
/// the handler's name, and "" is returned either way. A text box that is not a number under en-US
/// throws from double.Parse and takes that path.
/// </summary>
private string __main_button47_click() {
try {
		if(double.Parse(__main_tb4.Text,cul) < 50) {
MessageBox.Show("У вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else {
// For example, tb4 "120" and tb3 "40" become "70" and "70". tb4 is parsed again on each line, so
// it is read and written back as text between steps.
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 50).ToString(cul);
__main_tb3.Text = (double.Parse(__main_tb3.Text,cul) + 30).ToString(cul);
MessageBox.Show("Вы получили мед. помощь","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button47_click");
 return "";}}
private string __main_button17_click() {
try {
		// A food purchase is checked in order: money below 25, then hunger above 95. Hunger of
		// exactly 95 still buys the food.
		if(double.Parse(__main_tb4.Text,cul) < 25) {
MessageBox.Show("У Вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else if(double.Parse(__main_tb2.Text,cul) > 95) {
MessageBox.Show("Вы чё обжора?? Больше места нету!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else if(double.Parse(__main_tb2.Text,cul) <= 95) {
// For example, tb2 "95" and tb4 "30" become "160" and "5"; nothing here limits tb2 at 100. If tb2
// parses as NaN, both comparisons are false and nothing changes.
__main_tb2.Text = (double.Parse(__main_tb2.Text,cul) + 65).ToString(cul);
Other.Sound(Path.Combine(b4pdir,"Ding.wav"));
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 25).ToString(cul);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button17_click");
 return "";}}
private string __main_button6_click() {
try {
// Opens form7 and leaves the current form as it is; the handlers for buttons 3 and 61 do the same
// for form3 and form11.
__main_form7.show();
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button6_click");
 return "";}}
private string __main_button55_click() {
try {
__main_form10.close();
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button55_click");
 return "";}}
private string __main_button20_click() {
// The "Eof" copies hold "@eof@" when a file yields no line (ReadLine returned null), so comparing
// them with "yes" is false and the label is left alone.
string __main_avt="";
string __main_pol="";
string __main_sek="";
string __main_stom="";
string __main_avtEof = "";
string __main_polEof = "";
string __main_sekEof = "";
string __main_stomEof = "";
try {
__main_form4.show();
// Each file in turn is opened under its own htStreams key, its first line is read, and it is
// closed and removed. Hashtable.Add throws if the key is still present, and any exception skips
// the files after it.
htStreams.Add("_main_ra1",new CStreamReader(Path.Combine(b4pdir,"avt.co"),Encoding.UTF8));
__main_avt = ((StreamReader)htStreams["_main_ra1"]).ReadLine();
if(__main_avt == null) __main_avtEof = "@eof@"; else __main_avtEof = __main_avt;
// avt.co holds "yes" after the rab1 purchase below writes it, which is how label6 keeps its text
// when form4 is opened again.
if(LCompareEqual(__main_avtEof,"yes")) {
__main_label6.Text = "Автомеханик!";
}
if(htStreams.Contains("_main_ra1")) {
((IStream)htStreams["_main_ra1"]).Close();
htStreams.Remove("_main_ra1");
GC.Collect();
}
htStreams.Add("_main_ra2",new CStreamReader(Path.Combine(b4pdir,"pol.co"),Encoding.UTF8));
__main_pol = ((StreamReader)htStreams["_main_ra2"]).ReadLine();
if(__main_pol == null) __main_polEof = "@eof@"; else __main_polEof = __main_pol;
if(LCompareEqual(__main_polEof,"yes")) {
__main_label7.Text = "Полицейский!";
}
if(htStreams.Contains("_main_ra2")) {
((IStream)htStreams["_main_ra2"]).Close();
htStreams.Remove("_main_ra2");
GC.Collect();
}
htStreams.Add("_main_ra3",new CStreamReader(Path.Combine(b4pdir,"sek.co"),Encoding.UTF8));
__main_sek = ((StreamReader)htStreams["_main_ra3"]).ReadLine();
if(__main_sek == null) __main_sekEof = "@eof@"; else __main_sekEof = __main_sek;
if(LCompareEqual(__main_sekEof,"yes")) {
__main_label8.Text = "Сексапотолог!";
}
if(htStreams.Contains("_main_ra3")) {
((IStream)htStreams["_main_ra3"]).Close();
htStreams.Remove("_main_ra3");
GC.Collect();
}
htStreams.Add("_main_ra4",new CStreamReader(Path.Combine(b4pdir,"stom.co"),Encoding.UTF8));
__main_stom = ((StreamReader)htStreams["_main_ra4"]).ReadLine();
if(__main_stom == null) __main_stomEof = "@eof@"; else __main_stomEof = __main_stom;
if(LCompareEqual(__main_stomEof,"yes")) {
__main_label9.Text = "Стомотолог!";
}
if(htStreams.Contains("_main_ra4")) {
((IStream)htStreams["_main_ra4"]).Close();
htStreams.Remove("_main_ra4");
GC.Collect();
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button20_click");
 return "";}}
private string __main_button3_click() {
try {
__main_form3.show();
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button3_click");
 return "";}}
private string __main_button11_click() {
try {
		// Same checks as the other food button, but with price 2 and hunger +30; hunger of exactly
		// 95 again buys the food.
		if(double.Parse(__main_tb4.Text,cul) < 2) {
MessageBox.Show("У Вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else if(double.Parse(__main_tb2.Text,cul) > 95) {
MessageBox.Show("Вы чё обжора?? Больше места нету!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else if(double.Parse(__main_tb2.Text,cul) <= 95) {
// For example, tb2 "50" and tb4 "10" become "80" and "8".
__main_tb2.Text = (double.Parse(__main_tb2.Text,cul) + 30).ToString(cul);
Other.Sound(Path.Combine(b4pdir,"Ding.wav"));
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 2).ToString(cul);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button11_click");
 return "";}}
private string __main_button23_click() {
//КОГДА ВЫ ПОЙДЕТЕ В СТРИП-КЛУБ
try {
		// The equality part tests the text, not the number. "100" passes, "100.0" fails both
		// tests, and "150" passes through the first. There is no else branch, so a shortfall
		// changes nothing and shows no message.
		if(double.Parse(__main_tb4.Text,cul) > 100 || __main_tb4.Text == "100") {
MessageBox.Show("Вы пошли в Стрип-клуб! Деньги: -100, Настроение: +50","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_tb1.Text = (double.Parse(__main_tb1.Text,cul) + 50).ToString(cul);
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 100).ToString(cul);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button23_click");
 return "";}}
private string __main_button54_click() {
try {
		// The 5000 is taken from tb4 before the file is written. If the write fails, the money is
		// already gone when ShowError runs.
		if(double.Parse(__main_tb4.Text,cul) < 5000) {
MessageBox.Show("У Вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else {
MessageBox.Show("Вы вложили 5000$ в кафе, каждый день прибыль 200$. Если Вы уволитесь то ваше вложение будет утеряно!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 5000).ToString(cul);
// Writes the single line "bus" to osn.co in the program folder. No code in this file reads it
// back.
htStreams.Add("_main_business1",new CStreamWriter(Path.Combine(b4pdir,"osn.co"),false,Encoding.UTF8));
((StreamWriter)htStreams["_main_business1"]).WriteLine("bus");
if(htStreams.Contains("_main_business1")) {
((IStream)htStreams["_main_business1"]).Close();
htStreams.Remove("_main_business1");
GC.Collect();
}
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button54_click");
 return "";}}
private string __main_rab1_click() {
try {
		// Uses the same text-or-greater test as the outing handlers, so exactly "500" qualifies;
		// for example, "500" becomes "0".
		if(double.Parse(__main_tb4.Text,cul) > 500 || __main_tb4.Text == "500") {
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 500).ToString(cul);
MessageBox.Show("Поздравляем, теперь Вы можете работать автомехаником!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_label6.Text = "Автомеханик!";
// The "yes" written here is the marker that the button20 handler reads from avt.co to set label6.
htStreams.Add("_main_rab1",new CStreamWriter(Path.Combine(b4pdir,"avt.co"),false,Encoding.UTF8));
((StreamWriter)htStreams["_main_rab1"]).WriteLine("yes");
if(htStreams.Contains("_main_rab1")) {
((IStream)htStreams["_main_rab1"]).Close();
htStreams.Remove("_main_rab1");
GC.Collect();
}
} else {
MessageBox.Show("У вас нехватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_rab1_click");
 return "";}}
private string __main_button42_click() {
try {
		if(double.Parse(__main_tb4.Text,cul) < 200) {
MessageBox.Show("У вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else {
// For example, tb4 "250", tb1 "10" and tb5 "3" become "50", "30" and "10".
__main_tb1.Text = (double.Parse(__main_tb1.Text,cul) + 20).ToString(cul);
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 200).ToString(cul);
__main_tb5.Text = (double.Parse(__main_tb5.Text,cul) + 7).ToString(cul);
MessageBox.Show("Вы купили DVD! Настроение +20, ур. жизни +7","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button42_click");
 return "";}}
private string __main_button61_click() {
try {
__main_form11.show();
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button61_click");
 return "";}}
private string __main_button25_click() {
//КОГДА ВЫ ПОЙДЕТЕ В ПАРК
try {
		// The same shape as the button23 outing with 30 in place of 100: "30" qualifies by its
		// text, and less money does nothing and shows no message.
		if(double.Parse(__main_tb4.Text,cul) > 30 || __main_tb4.Text == "30") {
MessageBox.Show("Вы пошли в Парк! Деньги: -30, Настроение: +30","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_tb1.Text = (double.Parse(__main_tb1.Text,cul) + 30).ToString(cul);
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 30).ToString(cul);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button25_click");
 return "";}}
private string __main_button52_click() {
try {
		// The check is "< 90000", so exactly 90000 pays; for example, tb4 "90000" becomes "0".
		if(double.Parse(__main_tb4.Text,cul) < 90000) {
MessageBox.Show("У вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else {
MessageBox.Show("Вы купили особняк за 90000$. Ур.жизни: +80, настроение: +80","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 90000).ToString(cul);
__main_tb1.Text = (double.Parse(__main_tb1.Text,cul) + 80).ToString(cul);
__main_tb5.Text = (double.Parse(__main_tb5.Text,cul) + 80).ToString(cul);
// Records the purchase as the line "os" in zhi.co. The stream follows the same add, close and
// remove cycle as the other file writes.
htStreams.Add("_main_zhi2",new CStreamWriter(Path.Combine(b4pdir,"zhi.co"),false,Encoding.UTF8));
((StreamWriter)htStreams["_main_zhi2"]).WriteLine("os");
if(htStreams.Contains("_main_zhi2")) {
((IStream)htStreams["_main_zhi2"]).Close();
htStreams.Remove("_main_zhi2");
GC.Collect();
}
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button52_click");
 return "";}}
private string __main_button48_click() {
try {
		if(double.Parse(__main_tb4.Text,cul) < 100) {
MessageBox.Show("У вас не хватает денег!","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
} else {
// Same shape as button47 with a price of 100 and +50 to tb3; for example, tb4 "100" and tb3 "20"
// become "0" and "70".
__main_tb4.Text = (double.Parse(__main_tb4.Text,cul) - 100).ToString(cul);
__main_tb3.Text = (double.Parse(__main_tb3.Text,cul) + 50).ToString(cul);
MessageBox.Show("Вы получили мед. помощь","Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
}
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button48_click");
 return "";}}
private string __main_button8_click() {
try {
// Calls close on form2; button55 does the same for form10.
__main_form2.close();
return "";
}catch (Exception __bp2_error){
 ShowError(__bp2_error,"__main_button8_click");
 return "";}}
		
		
		/// <summary>
		/// The program's forms and controls. The handlers use tb4 as the balance debited by every
		/// purchase, tb2 as the value capped by the 95 check, and tb1, tb3 and tb5 as totals raised
		/// by outings, medical purchases and goods.
		/// </summary>
		private CEnhancedForm __main_form3;
		private CEnhancedButton __main_rab4;
		private CEnhancedButton __main_rab1;
		private CEnhancedButton __main_rab2;
		private CEnhancedButton __main_rab3;
		private CEnhancedButton __main_button13;
		private CEnhancedForm __main_form5;
		private CEnhancedButton __main_button27;
		private CEnhancedButton __main_button26;
		private CEnhancedButton __main_button25;
		private CEnhancedButton __main_button24;
		private CEnhancedButton __main_button23;
		private CEnhancedButton __main_button22;
		private CEnhancedButton __main_button18;
		private CEnhancedButton __main_button16;
		private CEnhancedButton __main_button15;
		private CEnhancedForm __main_form7;
		private CEnhancedButton __main_button44;
		private CEnhancedButton __main_button43;
		private CEnhancedButton __main_button42;
		private CEnhancedButton __main_button41;
		private CEnhancedButton __main_button40;
		private CEnhancedButton __main_button39;
		private CEnhancedButton __main_button38;
		private CEnhancedButton __main_button37;
		private CEnhancedButton __main_button36;
		private CEnhancedForm __main_form8;
		private CEnhancedButton __main_button49;
		private CEnhancedButton __main_button48;
		private CEnhancedButton __main_button47;
		private CEnhancedButton __main_button46;
		private CEnhancedButton __main_button45;
		private CEnhancedForm __main_form9;
		private CEnhancedButton __main_button52;
		private CEnhancedButton __main_button51;
		private CEnhancedButton __main_button50;
		private CEnhancedForm __main_form4;
		private CEnhancedLabel __main_label9;
		private CEnhancedButton __main_button21;
		private CEnhancedLabel __main_label8;
		private CEnhancedLabel __main_label7;
		private CEnhancedLabel __main_label6;
		private CEnhancedLabel __main_label1;
		private CEnhancedForm __main_form6;
		private CEnhancedButton __main_button54;
		private CEnhancedButton __main_button35;
		private CEnhancedButton __main_button34;
		private CEnhancedButton __main_button33;
		private CEnhancedButton __main_button32;
		private CEnhancedButton __main_button31;
		private CEnhancedButton __main_button30;
		private CEnhancedButton __main_button29;
		private CEnhancedButton __main_button28;
		private CEnhancedForm __main_form10;
		private CEnhancedButton __main_button60;
		private CEnhancedButton __main_button59;
		private CEnhancedButton __main_button58;
		private CEnhancedButton __main_button57;
		private CEnhancedButton __main_button55;
		private CEnhancedForm __main_form11;
		private CEnhancedButton __main_button63;
		private CEnhancedButton __main_button62;
		private CEnhancedForm __main_form2;
		private CEnhancedButton __main_button17;
		private CEnhancedButton __main_button14;
		private CEnhancedButton __main_button11;
		private CEnhancedButton __main_button10;
		private CEnhancedButton __main_button9;
		private CEnhancedButton __main_button8;
		private CEnhancedForm __main_form1;
		private CEnhancedLabel __main_lb11;
		private CEnhancedTextBox __main_tb6;
		private CEnhancedButton __main_button56;
		private CEnhancedButton __main_button61;
		private CEnhancedButton __main_button53;
		private CEnhancedTextBox __main_tb5;
		private CEnhancedButton __main_button20;
		private CEnhancedButton __main_button19;
		private CEnhancedButton __main_button12;
		private CEnhancedButton __main_button1;
		private CEnhancedTextBox __main_tb4;
		private CEnhancedLabel __main_label5;
		private CEnhancedButton __main_button7;
		private CEnhancedButton __main_button6;
		private CEnhancedButton __main_button5;
		private CEnhancedButton __main_button4;
		private CEnhancedButton __main_button3;
		private CEnhancedButton __main_button2;
		private CEnhancedTextBox __main_tb3;
		private CEnhancedLabel __main_label4;
		private CEnhancedTextBox __main_tb2;
		private CEnhancedLabel __main_label3;
		private CEnhancedLabel __main_label2;
		private CEnhancedTextBox __main_tb1;
		private CEnhancedLabel __main_label10;
	}
}
