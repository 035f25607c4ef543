/*
 * Game-turn and shop handlers for a life simulation whose stats sit in five text boxes: tb1 mood,
 * tb2 satiety, tb3 health, tb4 money and tb5 living standard, as the message texts pair them with
 * the changes. App start loads those boxes from .co files under b4pdir, and the handlers then
 * change them in place. The only place that writes money back to dol.co is a due loan repayment.
 * Loan state lives in two files: b-vr.co holds the turn countdown and b-su.co the borrowed sum.
 * The loan buttons write both files, and the turn handler reads, counts down and clears them.
 * Every file access opens a stream under a key in htStreams, reads or writes one line, then closes
 * and removes it, and every handler routes exceptions to ShowError and returns an empty string.
 */
using System;

namespace Dbasic
{
    public partial class b4p {
/// <summary>
/// Buys an MP3 player for 150 money, adding 20 mood and 10 living standard; with less money it only
/// shows a not-enough-money box.
/// </summary>
string __main_button39_click(){

 //button39_click
try
{
// Exactly 150 passes this test and leaves the balance at 0.
if ((double.Parse(__main_tb4.Text, cul)<150)) 
{
System.Windows.Forms.MessageBox.Show(("У вас не хватает денег!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
else
{
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)+20).ToString(cul);
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-150).ToString(cul);
__main_tb5.Text = (double.Parse(__main_tb5.Text, cul)+10).ToString(cul);
System.Windows.Forms.MessageBox.Show(("Вы купили MP3 Player! Настроение +20, ур. жизни +10"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button39_click");
return "";
}
}

/// <summary>
/// Takes the larger loan: 2000 money with a countdown of 25 turns, allowed only while the first
/// line of b-vr.co is empty, the state the turn handler leaves after a repayment.
/// </summary>
string __main_button60_click(){

 //button60_click
string _main_loanDays  = "";
try
{
htStreams.Add("_main_ifbank", new CStreamReader(System.IO.Path.Combine(b4pdir, ("b-vr.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_ifbank = (System.IO.StreamReader)htStreams["_main_ifbank"];
	string _main_line  = _main_ifbank.ReadLine();
// ReadLine gives null at end of file, which becomes "@eof@", so only an existing empty first line
// counts as no current loan.
_main_loanDays = _main_line == null ? "@eof@" : _main_line;
if ((htStreams.Contains("_main_ifbank")))
{
((IStream)htStreams["_main_ifbank"]).Close();
htStreams.Remove("_main_ifbank");
System.GC.Collect();
}
if ((LCompareEqual(_main_loanDays, "")))
{
System.Windows.Forms.MessageBox.Show(("Вы взяли кредит! :)"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+2000).ToString(cul);
// The countdown and the sum go to separate files; the turn handler matches the sum text "2000"
// exactly to charge 2200, so this literal and that check must stay in step.
htStreams.Add("_main_kred2vrza", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-vr.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_kred2vrza = (System.IO.StreamWriter)htStreams["_main_kred2vrza"];
	_main_kred2vrza .WriteLine(("25"));
if ((htStreams.Contains("_main_kred2vrza")))
{
((IStream)htStreams["_main_kred2vrza"]).Close();
htStreams.Remove("_main_kred2vrza");
System.GC.Collect();
}
htStreams.Add("_main_kred2", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-su.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_kred2 = (System.IO.StreamWriter)htStreams["_main_kred2"];
	_main_kred2 .WriteLine(("2000"));
if ((htStreams.Contains("_main_kred2")))
{
((IStream)htStreams["_main_kred2"]).Close();
htStreams.Remove("_main_kred2");
System.GC.Collect();
}
}
else
{
System.Windows.Forms.MessageBox.Show(("Погасите предыдущий кредит. "), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button60_click");
return "";
}
}

/// <summary>
/// Advances one turn. It caps hunger and health, applies hunger and mood decay, may roll a theft,
/// settles or counts down the loan, checks for death, and finally pays the wage for the saved job.
/// </summary>
string __main_button12_click(){

 //button12_click
string _main_roll  = "";
string _main_loanSum  = "";
string _main_loanDays  = "";
string _main_job  = "";
string _main_daysLeft = "";
string _main_daysShown  = "";
try
{
// The caps run before this turn's decay, so satiety of 120 becomes 100 and then 75 below; values
// under 100 are left as they are.
if ((double.Parse(__main_tb2.Text, cul)>100))
{__main_tb2.Text = "100";
}
if ((double.Parse(__main_tb3.Text, cul)>100))
{__main_tb3.Text = "100";
}
__main_lb11.Visible = false;
__main_tb6.Visible = false;
// While a loan runs, its countdown is copied into tb6, and tb6 and its label are shown again.
htStreams.Add("_main_kreddn", new CStreamReader(System.IO.Path.Combine(b4pdir, ("b-vr.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_kreddn = (System.IO.StreamReader)htStreams["_main_kreddn"];
	string _main_daysShownLine = _main_kreddn.ReadLine();
_main_daysShown = _main_daysShownLine == null ? "@eof@" : _main_daysShownLine;
if ((htStreams.Contains("_main_kreddn")))
{
((IStream)htStreams["_main_kreddn"]).Close();
htStreams.Remove("_main_kreddn");
System.GC.Collect();
}
if ((!LCompareEqual(_main_daysShown, "")))
{__main_tb6.Text = _main_daysShown;
__main_lb11.Visible = true;
__main_tb6.Visible = true;
}
// Each turn costs 25 satiety and 10 mood, and the death and low-mood checks further down test
// these reduced values.
__main_tb2.Text = (double.Parse(__main_tb2.Text, cul)-25).ToString(cul);
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)-10).ToString(cul);
// If Next excludes its upper bound as System.Random does, the roll runs from 1 to 19, so a
// 100-money theft hits about one turn in 19; nothing stops money from going below zero.
_main_roll = rnd.Next(1, 20).ToString(cul);
if ((LCompareEqual(_main_roll, "10")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-100).ToString(cul);
System.Windows.Forms.MessageBox.Show(("Ночью забрался в Ваш дом вор, и украл 100$"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
// b-vr.co is read again here; nothing writes it since the read above, so this gives the same
// countdown that was copied into tb6.
htStreams.Add("_main_kred1", new CStreamReader(System.IO.Path.Combine(b4pdir, ("b-vr.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_kred1 = (System.IO.StreamReader)htStreams["_main_kred1"];
	string _main_loanDaysLine = _main_kred1.ReadLine();
_main_loanDays = _main_loanDaysLine == null ? "@eof@" : _main_loanDaysLine;
if ((htStreams.Contains("_main_kred1")))
{
((IStream)htStreams["_main_kred1"]).Close();
htStreams.Remove("_main_kred1");
System.GC.Collect();
}
// The sum text read here decides how much is charged when the loan falls due.
htStreams.Add("_main_kred2", new CStreamReader(System.IO.Path.Combine(b4pdir, ("b-su.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_kred2 = (System.IO.StreamReader)htStreams["_main_kred2"];
	string _main_loanSumLine = _main_kred2.ReadLine();
_main_loanSum = _main_loanSumLine == null ? "@eof@" : _main_loanSumLine;
if ((htStreams.Contains("_main_kred2")))
{
((IStream)htStreams["_main_kred2"]).Close();
htStreams.Remove("_main_kred2");
System.GC.Collect();
}
// An empty countdown means no loan, so nothing is charged and nothing is counted down.
if ((!LCompareEqual(_main_loanDays, "")))
{
// A countdown of "0" means the loan is due. A 1000 loan starts at 15, reaches 0 after fifteen
// turns and is charged on the sixteenth.
if ((LCompareEqual(_main_loanDays, "0")))
{
System.Windows.Forms.MessageBox.Show(("Время погасить кредит! С вашего счёта будет списана нужная сумма денег!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
// Repayment is the sum plus 10 percent: 1000 costs 1100 and 2000 costs 2200. A sum text matching
// neither literal charges nothing, yet both loan files are still cleared below.
if ((LCompareEqual(_main_loanSum, "1000")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-1100).ToString(cul);
}
if ((LCompareEqual(_main_loanSum, "2000")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-2200).ToString(cul);
}
// An empty line in both loan files returns them to the no-loan state that the two loan buttons
// check before lending again.
htStreams.Add("_main_krednol", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-vr.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_krednol = (System.IO.StreamWriter)htStreams["_main_krednol"];
	_main_krednol .WriteLine((""));
if ((htStreams.Contains("_main_krednol")))
{
((IStream)htStreams["_main_krednol"]).Close();
htStreams.Remove("_main_krednol");
System.GC.Collect();
}
// The reduced balance is saved at once to dol.co, the same file that app start loads tb4 from.
htStreams.Add("_main_s4", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("dol.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_s4 = (System.IO.StreamWriter)htStreams["_main_s4"];
	_main_s4 .WriteLine(__main_tb4.Text);
if ((htStreams.Contains("_main_s4")))
{
((IStream)htStreams["_main_s4"]).Close();
htStreams.Remove("_main_s4");
System.GC.Collect();
}
htStreams.Add("_main_kpus", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-su.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_kpus = (System.IO.StreamWriter)htStreams["_main_kpus"];
	_main_kpus .WriteLine((""));
if ((htStreams.Contains("_main_kpus")))
{
((IStream)htStreams["_main_kpus"]).Close();
htStreams.Remove("_main_kpus");
System.GC.Collect();
}
}
else
{
// Without a due loan, the countdown that was read is written back to b-vr.co one less.
htStreams.Add("_main_krek", new CStreamReader(System.IO.Path.Combine(b4pdir, ("b-vr.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_krek = (System.IO.StreamReader)htStreams["_main_krek"];
	string _main_daysLeftLine = _main_krek.ReadLine();
_main_daysLeft = _main_daysLeftLine == null ? "@eof@" : _main_daysLeftLine;
if ((htStreams.Contains("_main_krek")))
{
((IStream)htStreams["_main_krek"]).Close();
htStreams.Remove("_main_krek");
System.GC.Collect();
}
htStreams.Add("_main_kredki1", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-vr.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_kredki1 = (System.IO.StreamWriter)htStreams["_main_kredki1"];
	// Parsing with cul and writing the difference keeps the countdown a plain integer, so "15"
	// becomes "14" and "1" becomes "0", which is what lets the exact "0" match above fire.
	_main_kredki1 .WriteLine((double.Parse(_main_daysLeft, cul)-1).ToString(cul));
if ((htStreams.Contains("_main_kredki1")))
{
((IStream)htStreams["_main_kredki1"]).Close();
htStreams.Remove("_main_kredki1");
System.GC.Collect();
}
}
}
// The death check uses satiety after the 25 drop: 29 falls to 4 and ends the game, while 30 falls
// to 5 and survives.
if ((double.Parse(__main_tb2.Text, cul)<5)) 
{
System.Windows.Forms.MessageBox.Show(("Ваш персонаж погиб, надо его кормить иногда!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
// syt.co is reset to 100 so the next start loads full satiety, and the method returns right after
// closing, so no wage is paid on the fatal turn.
htStreams.Add("_main_p", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("syt.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_p = (System.IO.StreamWriter)htStreams["_main_p"];
	_main_p .WriteLine(("100"));
if ((htStreams.Contains("_main_p")))
{
((IStream)htStreams["_main_p"]).Close();
htStreams.Remove("_main_p");
System.GC.Collect();
}
if((mainForm != null)){
mainForm.Close();
}else{
CloseProgram();
}
return "";
}
 // Mood is held at 5 or more after a turn: a mood of 12 falls to 2 and is reset to 5 with a
 // warning.
 if ((double.Parse(__main_tb1.Text, cul)<5)) 
{
System.Windows.Forms.MessageBox.Show(("У персонажа очень плохое настроение, попробуйте пойти куда нибудь!!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb1.Text = "5";
}
// The job code saved in osn.co picks this turn's wage; an unknown code, or "@eof@" for an empty
// file, pays nothing.
htStreams.Add("_main_rabota", new CStreamReader(System.IO.Path.Combine(b4pdir, ("osn.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_rabota = (System.IO.StreamReader)htStreams["_main_rabota"];
	string _main_jobLine = _main_rabota.ReadLine();
_main_job = _main_jobLine == null ? "@eof@" : _main_jobLine;
if ((htStreams.Contains("_main_rabota")))
{
((IStream)htStreams["_main_rabota"]).Close();
htStreams.Remove("_main_rabota");
System.GC.Collect();
}
if ((LCompareEqual(_main_job, "avt")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+25).ToString(cul);
}
if ((LCompareEqual(_main_job, "bus")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+120).ToString(cul);
}
if ((LCompareEqual(_main_job, "pol")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+40).ToString(cul);
}
if ((LCompareEqual(_main_job, "sek")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+40).ToString(cul);
}
// "stom" is the code written by the stom job search below when it succeeds.
if ((LCompareEqual(_main_job, "stom")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+40).ToString(cul);
}
if ((LCompareEqual(_main_job, "pm")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+3).ToString(cul);
}
if ((LCompareEqual(_main_job, "ub")))
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+2).ToString(cul);
}
return "";
}catch(Exception e)
{
ShowError(e, "__main_button12_click");
return "";
}
}

/// <summary>
/// Cinema trip: 5 money for 10 mood. The extra text test lets exactly "5" through, leaving 0. With
/// less money nothing changes and no message appears.
/// </summary>
string __main_button24_click(){

 //button24_click
try
{
if ((double.Parse(__main_tb4.Text, cul)>5) || __main_tb4.Text == "5")
{
System.Windows.Forms.MessageBox.Show(("Вы пошли в  Кино! Деньги: -5, Настроение: +10"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)+10).ToString(cul);
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-5).ToString(cul);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button24_click");
return "";
}
}

/// <summary>
/// Buys an apartment for 45000 money, adding 50 mood and 50 living standard, and records "kv" in
/// zhi.co.
/// </summary>
string __main_button51_click(){

 //button51_click
try
{
if ((double.Parse(__main_tb4.Text, cul)<45000)) 
{
System.Windows.Forms.MessageBox.Show(("У вас не хватает денег!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
else
{
System.Windows.Forms.MessageBox.Show(("Вы купили квартиру за 45000$. Ур.жизни: +50, настроение: +50"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-45000).ToString(cul);
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)+50).ToString(cul);
__main_tb5.Text = (double.Parse(__main_tb5.Text, cul)+50).ToString(cul);
htStreams.Add("_main_zhi1", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("zhi.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_zhi1 = (System.IO.StreamWriter)htStreams["_main_zhi1"];
	_main_zhi1 .WriteLine(("kv"));
if ((htStreams.Contains("_main_zhi1")))
{
((IStream)htStreams["_main_zhi1"]).Close();
htStreams.Remove("_main_zhi1");
System.GC.Collect();
}
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button51_click");
return "";
}
}

/// <summary>
/// Lottery ticket for 100 money. The price is taken before the draw, so a 300 win nets 200 over the
/// starting balance.
/// </summary>
string __main_button63_click(){

 //button63_click
string _main_roll  = "";
try
{
if ((double.Parse(__main_tb4.Text, cul)<100)) 
{
System.Windows.Forms.MessageBox.Show(("У Вас не хватает денег!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
else
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-100).ToString(cul);
System.Windows.Forms.MessageBox.Show(("Вы купили билет на лоторею!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
// If Next follows System.Random's exclusive upper bound, the roll runs from 0 to 7 and only "5"
// wins, a 1 in 8 chance.
_main_roll = rnd.Next(0, 8).ToString(cul);
if ((LCompareEqual(_main_roll, "5")))
{
System.Windows.Forms.MessageBox.Show(("Поздравляю, Вы победили :) Деньги: +300$"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
this.Other.Sound(System.IO.Path.Combine(b4pdir, ("Yeah.wav")));
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+300).ToString(cul);
}
else
{
System.Windows.Forms.MessageBox.Show(("К сожалению, удача Вам не улыбнулась..."), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button63_click");
return "";
}
}

string __main_button27_click(){

 //button27_click
try
{
__main_form5.close();
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button27_click");
return "";
}
}

/// <summary>
/// Bowling: 40 money for 25 mood. As with the cinema, exactly "40" is accepted and leaves 0. Less
/// money does nothing silently.
/// </summary>
string __main_button18_click(){

 //button18_click
try
{
if ((double.Parse(__main_tb4.Text, cul)>40) || __main_tb4.Text == "40")
{
System.Windows.Forms.MessageBox.Show(("Вы пошли в боулинг-клуб! Деньги: -40, Настроение: +25"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)+25).ToString(cul);
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-40).ToString(cul);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button18_click");
return "";
}
}

/// <summary>
/// Medical help: 130 money for 70 health. Health is not capped here, so 60 becomes 130 and is
/// clamped to 100 by the next turn.
/// </summary>
string __main_button49_click(){

 //button49_click
try
{
if ((double.Parse(__main_tb4.Text, cul)<130)) 
{
System.Windows.Forms.MessageBox.Show(("У вас не хватает денег!"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
else
{
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)-130).ToString(cul);
__main_tb3.Text = (double.Parse(__main_tb3.Text, cul)+70).ToString(cul);
System.Windows.Forms.MessageBox.Show(("Вы получили мед. помощь"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button49_click");
return "";
}
}

string __main_button7_click(){

 //button7_click
try
{
__main_form8.show();
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button7_click");
return "";
}
}



/// <summary>
/// Shows form1 and hides the loan countdown pair until a turn finds a running loan. Then it fills
/// tb1 to tb5 from nast.co, syt.co, zd.co, dol.co and ur.co. ReadToEnd keeps the line break left by
/// WriteLine. double.Parse with its default number styles accepts trailing white space, so the
/// handlers can still parse these boxes.
/// </summary>
string __main_app_start(){

 //app_start
try
{
__main_form1.show();
__main_lb11.Visible = false;
__main_tb6.Visible = false;
htStreams.Add("_main_c1", new CStreamReader(System.IO.Path.Combine(b4pdir, ("nast.co")), System.Text.Encoding.UTF8));
__main_tb1.Text = ((System.IO.StreamReader)htStreams["_main_c1"]).ReadToEnd();
if ((htStreams.Contains("_main_c1")))
{
((IStream)htStreams["_main_c1"]).Close();
htStreams.Remove("_main_c1");
System.GC.Collect();
}
htStreams.Add("_main_c2", new CStreamReader(System.IO.Path.Combine(b4pdir, ("syt.co")), System.Text.Encoding.UTF8));
__main_tb2.Text = ((System.IO.StreamReader)htStreams["_main_c2"]).ReadToEnd();
if ((htStreams.Contains("_main_c2")))
{
((IStream)htStreams["_main_c2"]).Close();
htStreams.Remove("_main_c2");
System.GC.Collect();
}
htStreams.Add("_main_c3", new CStreamReader(System.IO.Path.Combine(b4pdir, ("zd.co")), System.Text.Encoding.UTF8));
__main_tb3.Text = ((System.IO.StreamReader)htStreams["_main_c3"]).ReadToEnd();
if ((htStreams.Contains("_main_c3")))
{
((IStream)htStreams["_main_c3"]).Close();
htStreams.Remove("_main_c3");
System.GC.Collect();
}
htStreams.Add("_main_c4", new CStreamReader(System.IO.Path.Combine(b4pdir, ("dol.co")), System.Text.Encoding.UTF8));
__main_tb4.Text = ((System.IO.StreamReader)htStreams["_main_c4"]).ReadToEnd();
if ((htStreams.Contains("_main_c4")))
{
((IStream)htStreams["_main_c4"]).Close();
htStreams.Remove("_main_c4");
System.GC.Collect();
}
htStreams.Add("_main_c5", new CStreamReader(System.IO.Path.Combine(b4pdir, ("ur.co")), System.Text.Encoding.UTF8));
__main_tb5.Text = ((System.IO.StreamReader)htStreams["_main_c5"]).ReadToEnd();
if ((htStreams.Contains("_main_c5")))
{
((IStream)htStreams["_main_c5"]).Close();
htStreams.Remove("_main_c5");
System.GC.Collect();
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_app_start");
return "";
}
}

/// <summary>
/// Takes the smaller loan: 1000 money with a countdown of 15 turns, under the same empty-countdown
/// rule as the 2000 loan.
/// </summary>
string __main_button59_click(){

 //button59_click
string _main_loanDays  = "";
try
{
htStreams.Add("_main_ifbank", new CStreamReader(System.IO.Path.Combine(b4pdir, ("b-vr.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_ifbank = (System.IO.StreamReader)htStreams["_main_ifbank"];
	string _main_line  = _main_ifbank.ReadLine();
_main_loanDays = _main_line == null ? "@eof@" : _main_line;
if ((htStreams.Contains("_main_ifbank")))
{
((IStream)htStreams["_main_ifbank"]).Close();
htStreams.Remove("_main_ifbank");
System.GC.Collect();
}
if ((LCompareEqual(_main_loanDays, "")))
{
System.Windows.Forms.MessageBox.Show(("Вы взяли кредит! :)"), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb4.Text = (double.Parse(__main_tb4.Text, cul)+1000).ToString(cul);
htStreams.Add("_main_kred1vrza", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-vr.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_kred1vrza = (System.IO.StreamWriter)htStreams["_main_kred1vrza"];
	// 15 here against 25 for the larger loan; the turn handler recognises the sum "1000" written
	// next and charges 1100 when due.
	_main_kred1vrza .WriteLine(("15"));
if ((htStreams.Contains("_main_kred1vrza")))
{
((IStream)htStreams["_main_kred1vrza"]).Close();
htStreams.Remove("_main_kred1vrza");
System.GC.Collect();
}
htStreams.Add("_main_kred1", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("b-su.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_kred1 = (System.IO.StreamWriter)htStreams["_main_kred1"];
	_main_kred1 .WriteLine(("1000"));
if ((htStreams.Contains("_main_kred1")))
{
((IStream)htStreams["_main_kred1"]).Close();
htStreams.Remove("_main_kred1");
System.GC.Collect();
}
}
else
{
System.Windows.Forms.MessageBox.Show(("Погасите предыдущий кредит. "), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button59_click");
return "";
}
}

/// <summary>
/// Job search for the stom job. It requires the first line of stom.co to be "yes" and then succeeds
/// only on a roll of "3".
/// </summary>
string __main_button30_click(){

 //button30_click
string _main_trained  = "";
string _main_roll  = "";
try
{
htStreams.Add("_main_rabo3", new CStreamReader(System.IO.Path.Combine(b4pdir, ("stom.co")), System.Text.Encoding.UTF8));
	System.IO.StreamReader _main_rabo3 = (System.IO.StreamReader)htStreams["_main_rabo3"];
	string _main_line  = _main_rabo3.ReadLine();
_main_trained = _main_line == null ? "@eof@" : _main_line;
if ((htStreams.Contains("_main_rabo3")))
{
((IStream)htStreams["_main_rabo3"]).Close();
htStreams.Remove("_main_rabo3");
System.GC.Collect();
}
// The roll is drawn even when the knowledge check fails. With System.Random bounds it runs from 1
// to 4, so about one search in four succeeds; the others cost 15 mood.
_main_roll = rnd.Next(1, 5).ToString(cul);
if ((LCompareEqual(_main_trained, "yes")))
{
if ((LCompareEqual(_main_roll, "3")))
{
System.Windows.Forms.MessageBox.Show(("Вы нашли работу! "), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)+15).ToString(cul);
// Writing "stom" to osn.co makes every later turn pay 40 money through the wage checks in the turn
// handler.
htStreams.Add("_main_osn3", new CStreamWriter(System.IO.Path.Combine(b4pdir, ("osn.co")), false, System.Text.Encoding.UTF8));
	System.IO.StreamWriter _main_osn3 = (System.IO.StreamWriter)htStreams["_main_osn3"];
	_main_osn3 .WriteLine(("stom"));
if ((htStreams.Contains("_main_osn3")))
{
((IStream)htStreams["_main_osn3"]).Close();
htStreams.Remove("_main_osn3");
System.GC.Collect();
}
}
else
{
System.Windows.Forms.MessageBox.Show(("Работы не найдена! "), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
__main_tb1.Text = (double.Parse(__main_tb1.Text, cul)-15).ToString(cul);
}
}
else
{
// Without "yes", including an empty stom.co that reads as "", the search is refused and mood stays
// unchanged.
System.Windows.Forms.MessageBox.Show(("У вас нету соответствующих знаний! "), ("Информация"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
}
return ""; 
}catch(Exception e)
{
ShowError(e, "__main_button30_click");
return "";
}
}

}}
