/*
 * Builds the program's whole user interface in code at start-up. It first maps string keys to del0
 * delegates in htSubs, then creates each form and its buttons, labels and text boxes with literal
 * positions, captions, colors and fonts. Every form and control gets a name string that is also
 * its key in htControls. Each child is added to its form's Controls right after it is configured,
 * so a form's block must stay above the blocks of its children. The forms are built in a fixed
 * sequence ending with form1, and nothing here shows a form.
 */
using System.Drawing;
using Dbasic.EnhancedControls;

namespace Dbasic
{
	public partial class b4p
	{
		/// <summary>
		/// Straight-line setup with no branches, loops or parameters: every value is a literal, so
		/// each run produces the same result. A second call would pass keys that are already
		/// present to htSubs.Add and htControls.Add again, and would replace every control field
		/// with a new object.
		/// </summary>
		private void initialize()
		{
			// INITIALIZATION OF SUBROUTINES HASH TABLE
			htSubs.Add("__main_button53_click",new del0(__main_button53_click));
			// Each key is a control's name followed by "_click", paired with a del0 built from the
			// method of exactly that name. Every button created below, rab1 to rab4 included, has
			// such an entry here; the labels, text boxes and forms have none.
			htSubs.Add("__main_button41_click",new del0(__main_button41_click));
			htSubs.Add("__main_button14_click",new del0(__main_button14_click));
			htSubs.Add("__main_button50_click",new del0(__main_button50_click));
			htSubs.Add("__main_button38_click",new del0(__main_button38_click));
			htSubs.Add("__main_button29_click",new del0(__main_button29_click));
			htSubs.Add("__main_rab4_click",new del0(__main_rab4_click));
			htSubs.Add("__main_rab2_click",new del0(__main_rab2_click));
			htSubs.Add("__main_button15_click",new del0(__main_button15_click));
			htSubs.Add("__main_rab3_click",new del0(__main_rab3_click));
			htSubs.Add("__main_button44_click",new del0(__main_button44_click));
			htSubs.Add("__main_button13_click",new del0(__main_button13_click));
			htSubs.Add("__main_button46_click",new del0(__main_button46_click));
			htSubs.Add("__main_button10_click",new del0(__main_button10_click));
			htSubs.Add("__main_button5_click",new del0(__main_button5_click));
			htSubs.Add("__main_button45_click",new del0(__main_button45_click));
			htSubs.Add("__main_button2_click",new del0(__main_button2_click));
			htSubs.Add("__main_button43_click",new del0(__main_button43_click));
			htSubs.Add("__main_button31_click",new del0(__main_button31_click));
			htSubs.Add("__main_button36_click",new del0(__main_button36_click));
			htSubs.Add("__main_button40_click",new del0(__main_button40_click));
			htSubs.Add("__main_button19_click",new del0(__main_button19_click));
			htSubs.Add("__main_button28_click",new del0(__main_button28_click));
			htSubs.Add("__main_button37_click",new del0(__main_button37_click));
			htSubs.Add("__main_button32_click",new del0(__main_button32_click));
			htSubs.Add("__main_button56_click",new del0(__main_button56_click));
			htSubs.Add("__main_button34_click",new del0(__main_button34_click));
			htSubs.Add("__main_button22_click",new del0(__main_button22_click));
			htSubs.Add("__main_button1_click",new del0(__main_button1_click));
			htSubs.Add("__main_button9_click",new del0(__main_button9_click));
			htSubs.Add("__main_button16_click",new del0(__main_button16_click));
			htSubs.Add("__main_button58_click",new del0(__main_button58_click));
			htSubs.Add("__main_button62_click",new del0(__main_button62_click));
			htSubs.Add("__main_button35_click",new del0(__main_button35_click));
			htSubs.Add("__main_button4_click",new del0(__main_button4_click));
			htSubs.Add("__main_button57_click",new del0(__main_button57_click));
			htSubs.Add("__main_button33_click",new del0(__main_button33_click));
			htSubs.Add("__main_button21_click",new del0(__main_button21_click));
			htSubs.Add("__main_button26_click",new del0(__main_button26_click));
			htSubs.Add("__main_button30_click",new del0(__main_button30_click));
			htSubs.Add("__main_button59_click",new del0(__main_button59_click));
			// This is the one key that does not end in "_click" and does not refer to a control
			// created in this method.
			htSubs.Add("__main_app_start",new del0(__main_app_start));
			htSubs.Add("__main_button7_click",new del0(__main_button7_click));
			htSubs.Add("__main_button49_click",new del0(__main_button49_click));
			htSubs.Add("__main_button18_click",new del0(__main_button18_click));
			htSubs.Add("__main_button27_click",new del0(__main_button27_click));
			htSubs.Add("__main_button63_click",new del0(__main_button63_click));
			htSubs.Add("__main_button51_click",new del0(__main_button51_click));
			htSubs.Add("__main_button24_click",new del0(__main_button24_click));
			htSubs.Add("__main_button12_click",new del0(__main_button12_click));
			htSubs.Add("__main_button60_click",new del0(__main_button60_click));
			htSubs.Add("__main_button39_click",new del0(__main_button39_click));
			htSubs.Add("__main_button8_click",new del0(__main_button8_click));
			htSubs.Add("__main_button48_click",new del0(__main_button48_click));
			htSubs.Add("__main_button52_click",new del0(__main_button52_click));
			htSubs.Add("__main_button25_click",new del0(__main_button25_click));
			htSubs.Add("__main_button61_click",new del0(__main_button61_click));
			htSubs.Add("__main_button42_click",new del0(__main_button42_click));
			htSubs.Add("__main_rab1_click",new del0(__main_rab1_click));
			htSubs.Add("__main_button54_click",new del0(__main_button54_click));
			htSubs.Add("__main_button23_click",new del0(__main_button23_click));
			htSubs.Add("__main_button11_click",new del0(__main_button11_click));
			htSubs.Add("__main_button3_click",new del0(__main_button3_click));
			htSubs.Add("__main_button20_click",new del0(__main_button20_click));
			htSubs.Add("__main_button55_click",new del0(__main_button55_click));
			htSubs.Add("__main_button6_click",new del0(__main_button6_click));
			htSubs.Add("__main_button17_click",new del0(__main_button17_click));
			// The only link shown between a key here and a control below is the shared text.
			// Renaming a control therefore means changing its name string, its htControls key, its
			// htSubs key and the method name together, or the four fall out of step.
			htSubs.Add("__main_button47_click",new del0(__main_button47_click));
			// END OF SUBROUTINES
			
			
			
			
			
			
			__main_form3=new CEnhancedForm(this);
			// The name string is the same text as the field name and as the htControls key two
			// lines below; every form and control in this method follows that pattern.
			__main_form3.name="__main_form3";
			// Text is the title; form1, form2 and form3 all receive the same title "PocketMyLife",
			// so the three cannot be told apart by caption alone.
			__main_form3.Text="PocketMyLife";
			// Color.FromArgb(int) reads the value as packed ARGB: -2302756 is 0xFFDCDCDC, which is
			// alpha 255 with red, green and blue all 220. Every form and every label in this
			// method uses this same background value.
			__main_form3.BackColor=Color.FromArgb(-2302756);
			// The brush is built from BackColor, so BackColor has to be assigned on the line
			// before. The rectangle runs from 0,0 to the Width and Height read at this moment, so
			// it covers the size the form has now and not any size it gets later.
			__main_form3.graphics.FillRectangle(new SolidBrush(__main_form3.BackColor),0,0,__main_form3.Width,__main_form3.Height);
			// AddEvents comes after the look is set and before registration; forms, buttons and
			// text boxes all keep this order.
			__main_form3.AddEvents();
			// The form is registered in htControls but added to no Controls collection: forms are
			// the top level here, while each button, label and text box belongs to exactly one
			// form.
			htControls.Add("__main_form3",__main_form3);
			
			
			// rab4 is created first but sits lowest on form3: its Top of 120 places it under rab3
			// at 85. Placement comes from Left and Top alone, not from the order in which the
			// buttons are created or added.
			__main_rab4=new CEnhancedButton(this);
			__main_rab4.name="__main_rab4";
			// The four rab buttons share Left 20, Width 205 and Height 30, with Tops of 15, 50, 85
			// and 120. Each one ends 5 pixels above the next: for example 15 + 30 = 45 against the
			// next Top of 50.
			__main_rab4.Left=20 ;
			__main_rab4.Top=120 ;
			__main_rab4.Width=205 ;
			__main_rab4.Height=30 ;
			// The amount shown in the caption is only text; nothing in this method stores a price
			// or wage value for this button.
			__main_rab4.Text= "Стомотолог 1500$";
			// -2830136 is 0xFFD4D0C8, so red 212, green 208, blue 200 at full alpha; most buttons
			// in this method use this face color. ForeColor -16777216 is 0xFF000000, which is
			// opaque black.
			__main_rab4.BackColor=Color.FromArgb(-2830136);
			__main_rab4.ForeColor=Color.FromArgb(-16777216);
			// Enabled and Visible are both set explicitly, so the starting state does not rest on
			// whatever defaults the control's constructor applies.
			__main_rab4.Enabled=	true;
			__main_rab4.Visible=	true;
			// This Font constructor keeps the current family name and style and sets only the size
			// to 9, which it measures in points by default. It reads the button's own Font first,
			// so this line needs the constructor to have already given the button a Font.
			__main_rab4.Font=	new Font(__main_rab4.Font.Name, 9,__main_rab4.Font.Style);//передирать для кнопки шрифт
			// AddEvents is called once per button, after its name and look are set and before it
			// is placed on its form.
			__main_rab4.AddEvents();
			// Adding to form3.Controls requires form3 to exist already, which is why the form's
			// block stands above the blocks of its children.
			__main_form3.Controls.Add(__main_rab4);
			// The button is registered under the same string as its name field, as is every
			// control in this method.
			htControls.Add("__main_rab4",__main_rab4);
			
			
			// rab1 is the top row of the group at Top 15, even though it is created second.
			__main_rab1=new CEnhancedButton(this);
			__main_rab1.name="__main_rab1";
			__main_rab1.Left=20 ;
			__main_rab1.Top=15 ;
			__main_rab1.Width=205 ;
			__main_rab1.Height=30 ;
			// As with the other rab buttons, the amount is part of the caption string and is not
			// kept as a number here.
			__main_rab1.Text= "Автомеханик 500$";
			__main_rab1.BackColor=Color.FromArgb(-2830136);
			__main_rab1.ForeColor=Color.FromArgb(-16777216);
			__main_rab1.Enabled=	true;
			__main_rab1.Visible=	true;
			__main_rab1.Font=	new Font(__main_rab1.Font.Name, 9,__main_rab1.Font.Style);//передирать для кнопки шрифт
			__main_rab1.AddEvents();
			__main_form3.Controls.Add(__main_rab1);
			htControls.Add("__main_rab1",__main_rab1);
			
			
			// rab2 is the second row: its Top of 50 is rab1's 15 plus its height of 30 plus a
			// 5-pixel gap.
			__main_rab2=new CEnhancedButton(this);
			__main_rab2.name="__main_rab2";
			__main_rab2.Left=20 ;
			__main_rab2.Top=50 ;
			__main_rab2.Width=205 ;
			__main_rab2.Height=30 ;
			__main_rab2.Text= "Полицейский 1500$";
			__main_rab2.BackColor=Color.FromArgb(-2830136);
			__main_rab2.ForeColor=Color.FromArgb(-16777216);
			__main_rab2.Enabled=	true;
			__main_rab2.Visible=	true;
			__main_rab2.Font=	new Font(__main_rab2.Font.Name, 9,__main_rab2.Font.Style);//передирать для кнопки шрифт
			__main_rab2.AddEvents();
			__main_form3.Controls.Add(__main_rab2);
			htControls.Add("__main_rab2",__main_rab2);
			
			
			// rab3 is the third row at Top 85 = 50 + 30 + 5, which leaves Top 120 for rab4.
			__main_rab3=new CEnhancedButton(this);
			__main_rab3.name="__main_rab3";
			__main_rab3.Left=20 ;
			__main_rab3.Top=85 ;
			__main_rab3.Width=205 ;
			__main_rab3.Height=30 ;
			__main_rab3.Text= "Сексапотолог 1500$";
			__main_rab3.BackColor=Color.FromArgb(-2830136);
			__main_rab3.ForeColor=Color.FromArgb(-16777216);
			__main_rab3.Enabled=	true;
			__main_rab3.Visible=	true;
			__main_rab3.Font=	new Font(__main_rab3.Font.Name, 9,__main_rab3.Font.Style);//передирать для кнопки шрифт
			__main_rab3.AddEvents();
			__main_form3.Controls.Add(__main_rab3);
			htControls.Add("__main_rab3",__main_rab3);
			
			
			// The back button on form3 sits at Top 195, leaving 45 pixels below rab4, whose bottom
			// edge is 120 + 30 = 150. A button with the caption "Назад" appears at the foot of
			// each of the other forms as well, but not on form1.
			__main_button13=new CEnhancedButton(this);
			__main_button13.name="__main_button13";
			__main_button13.Left=15 ;
			__main_button13.Top=195 ;
			__main_button13.Width=90 ;
			__main_button13.Height=35 ;
			// The caption is the only property that separates this button from the other "Назад"
			// buttons; each still has its own name, field and htSubs key.
			__main_button13.Text= "Назад";
			__main_button13.BackColor=Color.FromArgb(-2830136);
			__main_button13.ForeColor=Color.FromArgb(-16777216);
			__main_button13.Enabled=	true;
			__main_button13.Visible=	true;
			__main_button13.Font=	new Font(__main_button13.Font.Name, 9,__main_button13.Font.Style);//передирать для кнопки шрифт
			__main_button13.AddEvents();
			__main_form3.Controls.Add(__main_button13);
			htControls.Add("__main_button13",__main_button13);
			
			
			// form5 is prepared exactly like form3: background set, surface painted with that
			// color, AddEvents, then registration. Only its name and title differ.
			__main_form5=new CEnhancedForm(this);
			__main_form5.name="__main_form5";
			__main_form5.Text="Пойти...";
			__main_form5.BackColor=Color.FromArgb(-2302756);
			__main_form5.graphics.FillRectangle(new SolidBrush(__main_form5.BackColor),0,0,__main_form5.Width,__main_form5.Height);
			__main_form5.AddEvents();
			htControls.Add("__main_form5",__main_form5);
			
			
			// form5's choices are laid out in four rows of height 25 at Tops 30, 60, 90 and 120;
			// this back button sits below them at Top 195.
			__main_button27=new CEnhancedButton(this);
			__main_button27.name="__main_button27";
			__main_button27.Left=15 ;
			__main_button27.Top=195 ;
			__main_button27.Width=95 ;
			__main_button27.Height=35 ;
			__main_button27.Text= "Назад";
			__main_button27.BackColor=Color.FromArgb(-2830136);
			__main_button27.ForeColor=Color.FromArgb(-16777216);
			__main_button27.Enabled=	true;
			__main_button27.Visible=	true;
			__main_button27.Font=	new Font(__main_button27.Font.Name, 9,__main_button27.Font.Style);//передирать для кнопки шрифт
			__main_button27.AddEvents();
			__main_form5.Controls.Add(__main_button27);
			htControls.Add("__main_button27",__main_button27);
			
			
			// button26 shares the row at Top 120 with button25: button25 ends at 15 + 90 = 105 and
			// button26 starts at 110, a 5-pixel gap.
			__main_button26=new CEnhancedButton(this);
			__main_button26.name="__main_button26";
			__main_button26.Left=110 ;
			__main_button26.Top=120 ;
			__main_button26.Width=90 ;
			__main_button26.Height=25 ;
			// Even a zero amount appears only in the caption string; this method assigns no cost
			// anywhere.
			__main_button26.Text= "Погулять 0$";
			__main_button26.BackColor=Color.FromArgb(-2830136);
			__main_button26.ForeColor=Color.FromArgb(-16777216);
			__main_button26.Enabled=	true;
			__main_button26.Visible=	true;
			__main_button26.Font=	new Font(__main_button26.Font.Name, 9,__main_button26.Font.Style);//передирать для кнопки шрифт
			__main_button26.AddEvents();
			__main_form5.Controls.Add(__main_button26);
			htControls.Add("__main_button26",__main_button26);
			
			
			// button25 is the bottom-left choice on form5, at the same Left of 15 as the rest of
			// the left column.
			__main_button25=new CEnhancedButton(this);
			__main_button25.name="__main_button25";
			__main_button25.Left=15 ;
			__main_button25.Top=120 ;
			__main_button25.Width=90 ;
			__main_button25.Height=25 ;
			__main_button25.Text= "Парк 30$";
			__main_button25.BackColor=Color.FromArgb(-2830136);
			__main_button25.ForeColor=Color.FromArgb(-16777216);
			__main_button25.Enabled=	true;
			__main_button25.Visible=	true;
			__main_button25.Font=	new Font(__main_button25.Font.Name, 9,__main_button25.Font.Style);//передирать для кнопки шрифт
			__main_button25.AddEvents();
			__main_form5.Controls.Add(__main_button25);
			htControls.Add("__main_button25",__main_button25);
			
			
			// button24 starts at Left 130 instead of 110 because button23 beside it is 110 wide:
			// 15 + 110 = 125, and 130 keeps the same 5-pixel gap.
			__main_button24=new CEnhancedButton(this);
			__main_button24.name="__main_button24";
			__main_button24.Left=130 ;
			__main_button24.Top=90 ;
			__main_button24.Width=90 ;
			__main_button24.Height=25 ;
			__main_button24.Text= "Кино 5$";
			__main_button24.BackColor=Color.FromArgb(-2830136);
			__main_button24.ForeColor=Color.FromArgb(-16777216);
			__main_button24.Enabled=	true;
			__main_button24.Visible=	true;
			__main_button24.Font=	new Font(__main_button24.Font.Name, 9,__main_button24.Font.Style);//передирать для кнопки шрифт
			__main_button24.AddEvents();
			__main_form5.Controls.Add(__main_button24);
			htControls.Add("__main_button24",__main_button24);
			
			
			// button23 is wider than the other left-column buttons (110 against 90) so that its
			// longer caption fits; the right-hand button in its row is pushed to Left 130 to make
			// room.
			__main_button23=new CEnhancedButton(this);
			__main_button23.name="__main_button23";
			__main_button23.Left=15 ;
			__main_button23.Top=90 ;
			__main_button23.Width=110 ;
			__main_button23.Height=25 ;
			__main_button23.Text= "Стрип-клуб 100$";
			__main_button23.BackColor=Color.FromArgb(-2830136);
			__main_button23.ForeColor=Color.FromArgb(-16777216);
			__main_button23.Enabled=	true;
			__main_button23.Visible=	true;
			__main_button23.Font=	new Font(__main_button23.Font.Name, 9,__main_button23.Font.Style);//передирать для кнопки шрифт
			__main_button23.AddEvents();
			__main_form5.Controls.Add(__main_button23);
			htControls.Add("__main_button23",__main_button23);
			
			
			// button22 mirrors button24: it starts at Left 130 because button18 to its left is
			// also 110 wide.
			__main_button22=new CEnhancedButton(this);
			__main_button22.name="__main_button22";
			__main_button22.Left=130 ;
			__main_button22.Top=60 ;
			__main_button22.Width=90 ;
			__main_button22.Height=25 ;
			__main_button22.Text= "Диско 40$";
			__main_button22.BackColor=Color.FromArgb(-2830136);
			__main_button22.ForeColor=Color.FromArgb(-16777216);
			__main_button22.Enabled=	true;
			__main_button22.Visible=	true;
			__main_button22.Font=	new Font(__main_button22.Font.Name, 9,__main_button22.Font.Style);//передирать для кнопки шрифт
			__main_button22.AddEvents();
			__main_form5.Controls.Add(__main_button22);
			htControls.Add("__main_button22",__main_button22);
			
			
			// button18 takes the second row at Top 60, 5 pixels below the first row's bottom of 30
			// + 25 = 55.
			__main_button18=new CEnhancedButton(this);
			__main_button18.name="__main_button18";
			__main_button18.Left=15 ;
			__main_button18.Top=60 ;
			__main_button18.Width=110 ;
			__main_button18.Height=25 ;
			__main_button18.Text= "Боулинг-клуб 40$";
			__main_button18.BackColor=Color.FromArgb(-2830136);
			__main_button18.ForeColor=Color.FromArgb(-16777216);
			__main_button18.Enabled=	true;
			__main_button18.Visible=	true;
			__main_button18.Font=	new Font(__main_button18.Font.Name, 9,__main_button18.Font.Style);//передирать для кнопки шрифт
			__main_button18.AddEvents();
			__main_form5.Controls.Add(__main_button18);
			htControls.Add("__main_button18",__main_button18);
			
			
			// button16 begins the right column of the top row at Left 110, 5 pixels after
			// button15's right edge of 15 + 90 = 105.
			__main_button16=new CEnhancedButton(this);
			__main_button16.name="__main_button16";
			__main_button16.Left=110 ;
			__main_button16.Top=30 ;
			__main_button16.Width=90 ;
			__main_button16.Height=25 ;
			__main_button16.Text= "Секас 200$";
			__main_button16.BackColor=Color.FromArgb(-2830136);
			__main_button16.ForeColor=Color.FromArgb(-16777216);
			__main_button16.Enabled=	true;
			__main_button16.Visible=	true;
			__main_button16.Font=	new Font(__main_button16.Font.Name, 9,__main_button16.Font.Style);//передирать для кнопки шрифт
			__main_button16.AddEvents();
			__main_form5.Controls.Add(__main_button16);
			htControls.Add("__main_button16",__main_button16);
			
			
			// button15 is the top-left choice at Top 30; with its row height of 25, the next row
			// at 60 keeps the 5-pixel spacing used throughout form5.
			__main_button15=new CEnhancedButton(this);
			__main_button15.name="__main_button15";
			__main_button15.Left=15 ;
			__main_button15.Top=30 ;
			__main_button15.Width=90 ;
			__main_button15.Height=25 ;
			__main_button15.Text= "Кафе 20$";
			__main_button15.BackColor=Color.FromArgb(-2830136);
			__main_button15.ForeColor=Color.FromArgb(-16777216);
			__main_button15.Enabled=	true;
			__main_button15.Visible=	true;
			__main_button15.Font=	new Font(__main_button15.Font.Name, 9,__main_button15.Font.Style);//передирать для кнопки шрифт
			__main_button15.AddEvents();
			__main_form5.Controls.Add(__main_button15);
			htControls.Add("__main_button15",__main_button15);
			
			
			// form7 repeats the same form setup sequence with its own name and title.
			__main_form7=new CEnhancedForm(this);
			__main_form7.name="__main_form7";
			__main_form7.Text="Купить...";
			__main_form7.BackColor=Color.FromArgb(-2302756);
			__main_form7.graphics.FillRectangle(new SolidBrush(__main_form7.BackColor),0,0,__main_form7.Width,__main_form7.Height);
			__main_form7.AddEvents();
			htControls.Add("__main_form7",__main_form7);
			
			
			// The back button on form7 is 85 wide at Left 10 and Top 195, below a grid whose
			// lowest row ends at 105 + 25 = 130.
			__main_button44=new CEnhancedButton(this);
			__main_button44.name="__main_button44";
			__main_button44.Left=10 ;
			__main_button44.Top=195 ;
			__main_button44.Width=85 ;
			__main_button44.Height=30 ;
			__main_button44.Text= "Назад";
			__main_button44.BackColor=Color.FromArgb(-2830136);
			__main_button44.ForeColor=Color.FromArgb(-16777216);
			__main_button44.Enabled=	true;
			__main_button44.Visible=	true;
			__main_button44.Font=	new Font(__main_button44.Font.Name, 9,__main_button44.Font.Style);//передирать для кнопки шрифт
			__main_button44.AddEvents();
			__main_form7.Controls.Add(__main_button44);
			htControls.Add("__main_button44",__main_button44);
			
			
			// form7's grid has two columns, at Left 10 and Left 110, each 95 wide (10 + 95 = 105,
			// then a 5-pixel gap), and four rows of height 25 at Tops 15, 45, 75 and 105, also 5
			// pixels apart.
			__main_button43=new CEnhancedButton(this);
			__main_button43.name="__main_button43";
			__main_button43.Left=110 ;
			__main_button43.Top=105 ;
			__main_button43.Width=95 ;
			__main_button43.Height=25 ;
			__main_button43.Text= "Стол 50$";
			__main_button43.BackColor=Color.FromArgb(-2830136);
			__main_button43.ForeColor=Color.FromArgb(-16777216);
			__main_button43.Enabled=	true;
			__main_button43.Visible=	true;
			__main_button43.Font=	new Font(__main_button43.Font.Name, 9,__main_button43.Font.Style);//передирать для кнопки шрифт
			__main_button43.AddEvents();
			__main_form7.Controls.Add(__main_button43);
			htControls.Add("__main_button43",__main_button43);
			
			
			// button42 is the bottom-left cell of the grid and shares Top 105 with button43 to its
			// right.
			__main_button42=new CEnhancedButton(this);
			__main_button42.name="__main_button42";
			__main_button42.Left=10 ;
			__main_button42.Top=105 ;
			__main_button42.Width=95 ;
			__main_button42.Height=25 ;
			__main_button42.Text= "DVD 200$";
			__main_button42.BackColor=Color.FromArgb(-2830136);
			__main_button42.ForeColor=Color.FromArgb(-16777216);
			__main_button42.Enabled=	true;
			__main_button42.Visible=	true;
			__main_button42.Font=	new Font(__main_button42.Font.Name, 9,__main_button42.Font.Style);//передирать для кнопки шрифт
			__main_button42.AddEvents();
			__main_form7.Controls.Add(__main_button42);
			htControls.Add("__main_button42",__main_button42);
			
			
			// button41 fills the right column's third row at Top 75.
			__main_button41=new CEnhancedButton(this);
			__main_button41.name="__main_button41";
			__main_button41.Left=110 ;
			__main_button41.Top=75 ;
			__main_button41.Width=95 ;
			__main_button41.Height=25 ;
			__main_button41.Text= "TV 200$";
			__main_button41.BackColor=Color.FromArgb(-2830136);
			__main_button41.ForeColor=Color.FromArgb(-16777216);
			__main_button41.Enabled=	true;
			__main_button41.Visible=	true;
			__main_button41.Font=	new Font(__main_button41.Font.Name, 9,__main_button41.Font.Style);//передирать для кнопки шрифт
			__main_button41.AddEvents();
			__main_form7.Controls.Add(__main_button41);
			htControls.Add("__main_button41",__main_button41);
			
			
			// button40 occupies the right column's second row at Top 45, directly above button41.
			__main_button40=new CEnhancedButton(this);
			__main_button40.name="__main_button40";
			__main_button40.Left=110 ;
			__main_button40.Top=45 ;
			__main_button40.Width=95 ;
			__main_button40.Height=25 ;
			__main_button40.Text= "Телефон 40$";
			__main_button40.BackColor=Color.FromArgb(-2830136);
			__main_button40.ForeColor=Color.FromArgb(-16777216);
			__main_button40.Enabled=	true;
			__main_button40.Visible=	true;
			__main_button40.Font=	new Font(__main_button40.Font.Name, 9,__main_button40.Font.Style);//передирать для кнопки шрифт
			__main_button40.AddEvents();
			__main_form7.Controls.Add(__main_button40);
			htControls.Add("__main_button40",__main_button40);
			
			
			// button39 is the top-right cell at Top 15, level with button36 in the left column.
			__main_button39=new CEnhancedButton(this);
			__main_button39.name="__main_button39";
			__main_button39.Left=110 ;
			__main_button39.Top=15 ;
			__main_button39.Width=95 ;
			__main_button39.Height=25 ;
			__main_button39.Text= "Player 150$";
			__main_button39.BackColor=Color.FromArgb(-2830136);
			__main_button39.ForeColor=Color.FromArgb(-16777216);
			__main_button39.Enabled=	true;
			__main_button39.Visible=	true;
			__main_button39.Font=	new Font(__main_button39.Font.Name, 9,__main_button39.Font.Style);//передирать для кнопки шрифт
			__main_button39.AddEvents();
			__main_form7.Controls.Add(__main_button39);
			htControls.Add("__main_button39",__main_button39);
			
			
			// button38 is the left column's third row at Top 75, level with button41.
			__main_button38=new CEnhancedButton(this);
			__main_button38.name="__main_button38";
			__main_button38.Left=10 ;
			__main_button38.Top=75 ;
			__main_button38.Width=95 ;
			__main_button38.Height=25 ;
			__main_button38.Text= "КПК 350$";
			__main_button38.BackColor=Color.FromArgb(-2830136);
			__main_button38.ForeColor=Color.FromArgb(-16777216);
			__main_button38.Enabled=	true;
			__main_button38.Visible=	true;
			__main_button38.Font=	new Font(__main_button38.Font.Name, 9,__main_button38.Font.Style);//передирать для кнопки шрифт
			__main_button38.AddEvents();
			__main_form7.Controls.Add(__main_button38);
			htControls.Add("__main_button38",__main_button38);
			
			
			// button37 is the left column's second row at Top 45.
			__main_button37=new CEnhancedButton(this);
			__main_button37.name="__main_button37";
			__main_button37.Left=10 ;
			__main_button37.Top=45 ;
			__main_button37.Width=95 ;
			__main_button37.Height=25 ;
			// The caption contains two spaces before the amount; as with every caption here, the
			// string is used exactly as written.
			__main_button37.Text= "Комп.  500$";
			__main_button37.BackColor=Color.FromArgb(-2830136);
			__main_button37.ForeColor=Color.FromArgb(-16777216);
			__main_button37.Enabled=	true;
			__main_button37.Visible=	true;
			__main_button37.Font=	new Font(__main_button37.Font.Name, 9,__main_button37.Font.Style);//передирать для кнопки шрифт
			__main_button37.AddEvents();
			__main_form7.Controls.Add(__main_button37);
			htControls.Add("__main_button37",__main_button37);
			
			
			// button36 is the top-left cell of the grid, although it is the last of form7's
			// buttons to be created.
			__main_button36=new CEnhancedButton(this);
			__main_button36.name="__main_button36";
			__main_button36.Left=10 ;
			__main_button36.Top=15 ;
			__main_button36.Width=95 ;
			__main_button36.Height=25 ;
			__main_button36.Text= "Машина 3000$";
			__main_button36.BackColor=Color.FromArgb(-2830136);
			__main_button36.ForeColor=Color.FromArgb(-16777216);
			__main_button36.Enabled=	true;
			__main_button36.Visible=	true;
			__main_button36.Font=	new Font(__main_button36.Font.Name, 9,__main_button36.Font.Style);//передирать для кнопки шрифт
			__main_button36.AddEvents();
			__main_form7.Controls.Add(__main_button36);
			htControls.Add("__main_button36",__main_button36);
			
			
			// form8 is set up with the same background, paint, AddEvents and registration sequence
			// as the other forms.
			__main_form8=new CEnhancedForm(this);
			__main_form8.name="__main_form8";
			__main_form8.Text="Госпиталь...";
			__main_form8.BackColor=Color.FromArgb(-2302756);
			__main_form8.graphics.FillRectangle(new SolidBrush(__main_form8.BackColor),0,0,__main_form8.Width,__main_form8.Height);
			__main_form8.AddEvents();
			htControls.Add("__main_form8",__main_form8);
			
			
			// form8 stacks four wide buttons at Left 25, Width 190 (so their right edge is 215)
			// and Height 40, with Tops of 10, 55, 100 and 145. The step of 45 is the height of 40
			// plus a 5-pixel gap, and button49, the lowest, ends at 185.
			__main_button49=new CEnhancedButton(this);
			__main_button49.name="__main_button49";
			__main_button49.Left=25 ;
			__main_button49.Top=145 ;
			__main_button49.Width=190 ;
			__main_button49.Height=40 ;
			// Both numbers in this caption are plain text; no value for either is stored by this
			// method.
			__main_button49.Text= "+70 - 130$";
			__main_button49.BackColor=Color.FromArgb(-2830136);
			__main_button49.ForeColor=Color.FromArgb(-16777216);
			__main_button49.Enabled=	true;
			__main_button49.Visible=	true;
			__main_button49.Font=	new Font(__main_button49.Font.Name, 9,__main_button49.Font.Style);//передирать для кнопки шрифт
			__main_button49.AddEvents();
			__main_form8.Controls.Add(__main_button49);
			htControls.Add("__main_button49",__main_button49);
			
			
			// button48 is the third of the four at Top 100 = 55 + 45.
			__main_button48=new CEnhancedButton(this);
			__main_button48.name="__main_button48";
			__main_button48.Left=25 ;
			__main_button48.Top=100 ;
			__main_button48.Width=190 ;
			__main_button48.Height=40 ;
			__main_button48.Text= "+50 - 100$";
			__main_button48.BackColor=Color.FromArgb(-2830136);
			__main_button48.ForeColor=Color.FromArgb(-16777216);
			__main_button48.Enabled=	true;
			__main_button48.Visible=	true;
			__main_button48.Font=	new Font(__main_button48.Font.Name, 9,__main_button48.Font.Style);//передирать для кнопки шрифт
			__main_button48.AddEvents();
			__main_form8.Controls.Add(__main_button48);
			htControls.Add("__main_button48",__main_button48);
			
			
			// button47 is the second of the four at Top 55 = 10 + 45.
			__main_button47=new CEnhancedButton(this);
			__main_button47.name="__main_button47";
			__main_button47.Left=25 ;
			__main_button47.Top=55 ;
			__main_button47.Width=190 ;
			__main_button47.Height=40 ;
			__main_button47.Text= "+30 - 50$";
			__main_button47.BackColor=Color.FromArgb(-2830136);
			__main_button47.ForeColor=Color.FromArgb(-16777216);
			__main_button47.Enabled=	true;
			__main_button47.Visible=	true;
			__main_button47.Font=	new Font(__main_button47.Font.Name, 9,__main_button47.Font.Style);//передирать для кнопки шрифт
			__main_button47.AddEvents();
			__main_form8.Controls.Add(__main_button47);
			htControls.Add("__main_button47",__main_button47);
			
			
			// button46 is the top one at Top 10; the four are created bottom to top, but only
			// their Top values decide where they appear.
			__main_button46=new CEnhancedButton(this);
			__main_button46.name="__main_button46";
			__main_button46.Left=25 ;
			__main_button46.Top=10 ;
			__main_button46.Width=190 ;
			__main_button46.Height=40 ;
			__main_button46.Text= "+10 - 20$";
			__main_button46.BackColor=Color.FromArgb(-2830136);
			__main_button46.ForeColor=Color.FromArgb(-16777216);
			__main_button46.Enabled=	true;
			__main_button46.Visible=	true;
			__main_button46.Font=	new Font(__main_button46.Font.Name, 9,__main_button46.Font.Style);//передирать для кнопки шрифт
			__main_button46.AddEvents();
			__main_form8.Controls.Add(__main_button46);
			htControls.Add("__main_button46",__main_button46);
			
			
			// The back button's Top of 195 leaves 10 pixels below button49's bottom edge at 185.
			__main_button45=new CEnhancedButton(this);
			__main_button45.name="__main_button45";
			__main_button45.Left=10 ;
			__main_button45.Top=195 ;
			__main_button45.Width=85 ;
			__main_button45.Height=30 ;
			__main_button45.Text= "Назад";
			__main_button45.BackColor=Color.FromArgb(-2830136);
			__main_button45.ForeColor=Color.FromArgb(-16777216);
			__main_button45.Enabled=	true;
			__main_button45.Visible=	true;
			__main_button45.Font=	new Font(__main_button45.Font.Name, 9,__main_button45.Font.Style);//передирать для кнопки шрифт
			__main_button45.AddEvents();
			__main_form8.Controls.Add(__main_button45);
			htControls.Add("__main_button45",__main_button45);
			
			
			// form9 is prepared in the same way as the other forms, with its own name and title.
			__main_form9=new CEnhancedForm(this);
			__main_form9.name="__main_form9";
			__main_form9.Text="Купить дом...";
			__main_form9.BackColor=Color.FromArgb(-2302756);
			__main_form9.graphics.FillRectangle(new SolidBrush(__main_form9.BackColor),0,0,__main_form9.Width,__main_form9.Height);
			__main_form9.AddEvents();
			htControls.Add("__main_form9",__main_form9);
			
			
			// button52 lies under button51: the first spans Tops 15 to 50 (height 35) and the
			// second starts at 55, which leaves a 5-pixel gap.
			__main_button52=new CEnhancedButton(this);
			__main_button52.name="__main_button52";
			__main_button52.Left=25 ;
			__main_button52.Top=55 ;
			__main_button52.Width=185 ;
			__main_button52.Height=35 ;
			// The comma in "90,000$" is part of the caption text and is displayed exactly as
			// written.
			__main_button52.Text= "Купить особняк!  90,000$";
			__main_button52.BackColor=Color.FromArgb(-2830136);
			__main_button52.ForeColor=Color.FromArgb(-16777216);
			__main_button52.Enabled=	true;
			__main_button52.Visible=	true;
			__main_button52.Font=	new Font(__main_button52.Font.Name, 9,__main_button52.Font.Style);//передирать для кнопки шрифт
			__main_button52.AddEvents();
			__main_form9.Controls.Add(__main_button52);
			htControls.Add("__main_button52",__main_button52);
			
			
			// button51 is the upper of the two wide buttons on form9 and is 185 wide from Left 25.
			__main_button51=new CEnhancedButton(this);
			__main_button51.name="__main_button51";
			__main_button51.Left=25 ;
			__main_button51.Top=15 ;
			__main_button51.Width=185 ;
			__main_button51.Height=35 ;
			__main_button51.Text= "Купить квартиру!  45,000$";
			__main_button51.BackColor=Color.FromArgb(-2830136);
			__main_button51.ForeColor=Color.FromArgb(-16777216);
			__main_button51.Enabled=	true;
			__main_button51.Visible=	true;
			__main_button51.Font=	new Font(__main_button51.Font.Name, 9,__main_button51.Font.Style);//передирать для кнопки шрифт
			__main_button51.AddEvents();
			__main_form9.Controls.Add(__main_button51);
			htControls.Add("__main_button51",__main_button51);
			
			
			// form9's back button is 95 wide at Left 15 and Top 195, the same placement as
			// form5's.
			__main_button50=new CEnhancedButton(this);
			__main_button50.name="__main_button50";
			__main_button50.Left=15 ;
			__main_button50.Top=195 ;
			__main_button50.Width=95 ;
			__main_button50.Height=35 ;
			__main_button50.Text= "Назад";
			__main_button50.BackColor=Color.FromArgb(-2830136);
			__main_button50.ForeColor=Color.FromArgb(-16777216);
			__main_button50.Enabled=	true;
			__main_button50.Visible=	true;
			__main_button50.Font=	new Font(__main_button50.Font.Name, 9,__main_button50.Font.Style);//передирать для кнопки шрифт
			__main_button50.AddEvents();
			__main_form9.Controls.Add(__main_button50);
			htControls.Add("__main_button50",__main_button50);
			
			
			// form4 is set up with the same steps as the other forms and holds a title label, four
			// empty labels and a back button.
			__main_form4=new CEnhancedForm(this);
			__main_form4.name="__main_form4";
			__main_form4.Text="Достижения";
			__main_form4.BackColor=Color.FromArgb(-2302756);
			__main_form4.graphics.FillRectangle(new SolidBrush(__main_form4.BackColor),0,0,__main_form4.Width,__main_form4.Height);
			__main_form4.AddEvents();
			htControls.Add("__main_form4",__main_form4);
			
			
			// label9 is the lowest of four stacked labels at Tops 45, 65, 85 and 105. Each is 20
			// high, so they touch without any gap. Its Text starts empty, so it shows nothing
			// until code assigns it a value.
			__main_label9=new CEnhancedLabel(this);
			__main_label9.name="__main_label9";
			__main_label9.Left=25 ;
			__main_label9.Top=105 ;
			__main_label9.Width=200 ;
			__main_label9.Height=20;
			__main_label9.Text="";
			// The label background equals the form's background, and with Transparent set to false
			// the label paints that color over its own area, so it blends in with the form.
			__main_label9.BackColor=Color.FromArgb(-2302756);
			__main_label9.ForeColor=Color.FromArgb(-16777216);
			__main_label9.Enabled=	true;
			__main_label9.Visible=	true;
			__main_label9.Transparent=	false;
			__main_label9.Font=	new Font(__main_label9.Font.Name, 9,__main_label9.Font.Style);//передирать для label шрифт
			// The label joins the form without an AddEvents call; labels are the one kind of
			// control in this method that never receive it.
			__main_form4.Controls.Add(__main_label9);
			htControls.Add("__main_label9",__main_label9);
			
			
			
			// This back button sits at Top 200, 5 pixels lower than the other forms' back buttons
			// at 195, and is 35 high.
			__main_button21=new CEnhancedButton(this);
			__main_button21.name="__main_button21";
			__main_button21.Left=10 ;
			__main_button21.Top=200 ;
			__main_button21.Width=90 ;
			__main_button21.Height=35 ;
			__main_button21.Text= "Назад";
			__main_button21.BackColor=Color.FromArgb(-2830136);
			__main_button21.ForeColor=Color.FromArgb(-16777216);
			__main_button21.Enabled=	true;
			__main_button21.Visible=	true;
			__main_button21.Font=	new Font(__main_button21.Font.Name, 9,__main_button21.Font.Style);//передирать для кнопки шрифт
			__main_button21.AddEvents();
			__main_form4.Controls.Add(__main_button21);
			htControls.Add("__main_button21",__main_button21);
			
			
			// label8 is the third slot at Top 85; the slot below it starts at 85 + 20 = 105.
			__main_label8=new CEnhancedLabel(this);
			__main_label8.name="__main_label8";
			__main_label8.Left=25 ;
			__main_label8.Top=85 ;
			__main_label8.Width=200 ;
			__main_label8.Height=20;
			__main_label8.Text="";
			__main_label8.BackColor=Color.FromArgb(-2302756);
			__main_label8.ForeColor=Color.FromArgb(-16777216);
			__main_label8.Enabled=	true;
			__main_label8.Visible=	true;
			__main_label8.Transparent=	false;
			__main_label8.Font=	new Font(__main_label8.Font.Name, 9,__main_label8.Font.Style);//передирать для label шрифт
			__main_form4.Controls.Add(__main_label8);
			htControls.Add("__main_label8",__main_label8);
			
			
			// label7 is the second slot at Top 65, directly under label6.
			__main_label7=new CEnhancedLabel(this);
			__main_label7.name="__main_label7";
			__main_label7.Left=25 ;
			__main_label7.Top=65 ;
			__main_label7.Width=200 ;
			__main_label7.Height=20;
			__main_label7.Text="";
			__main_label7.BackColor=Color.FromArgb(-2302756);
			__main_label7.ForeColor=Color.FromArgb(-16777216);
			__main_label7.Enabled=	true;
			__main_label7.Visible=	true;
			__main_label7.Transparent=	false;
			__main_label7.Font=	new Font(__main_label7.Font.Name, 9,__main_label7.Font.Style);//передирать для label шрифт
			__main_form4.Controls.Add(__main_label7);
			htControls.Add("__main_label7",__main_label7);
			
			
			// label6 is the first of the empty slots at Top 45, 10 pixels below the title label's
			// bottom edge at 10 + 25 = 35.
			__main_label6=new CEnhancedLabel(this);
			__main_label6.name="__main_label6";
			__main_label6.Left=25 ;
			__main_label6.Top=45 ;
			__main_label6.Width=200 ;
			__main_label6.Height=20;
			__main_label6.Text="";
			__main_label6.BackColor=Color.FromArgb(-2302756);
			__main_label6.ForeColor=Color.FromArgb(-16777216);
			__main_label6.Enabled=	true;
			__main_label6.Visible=	true;
			__main_label6.Transparent=	false;
			__main_label6.Font=	new Font(__main_label6.Font.Name, 9,__main_label6.Font.Style);//передирать для label шрифт
			__main_form4.Controls.Add(__main_label6);
			htControls.Add("__main_label6",__main_label6);
			
			
			// label1 is the title of form4, spanning Left 55 to 185 (55 + 130), and it is the only
			// label with a starting text on this form.
			__main_label1=new CEnhancedLabel(this);
			__main_label1.name="__main_label1";
			__main_label1.Left=55 ;
			__main_label1.Top=10 ;
			__main_label1.Width=130 ;
			__main_label1.Height=25;
			__main_label1.Text="Статистика ";
			__main_label1.BackColor=Color.FromArgb(-2302756);
			__main_label1.ForeColor=Color.FromArgb(-16777216);
			__main_label1.Enabled=	true;
			__main_label1.Visible=	true;
			__main_label1.Transparent=	false;
			// Size 15 makes this the only control in this method with a font size other than 9;
			// its height of 25 leaves room for the larger text.
			__main_label1.Font=	new Font(__main_label1.Font.Name, 15,__main_label1.Font.Style);//передирать для label шрифт
			__main_form4.Controls.Add(__main_label1);
			htControls.Add("__main_label1",__main_label1);
			
			
			// form6 follows the same form setup sequence and is built before its eight buttons.
			__main_form6=new CEnhancedForm(this);
			__main_form6.name="__main_form6";
			__main_form6.Text="Работа...";
			__main_form6.BackColor=Color.FromArgb(-2302756);
			__main_form6.graphics.FillRectangle(new SolidBrush(__main_form6.BackColor),0,0,__main_form6.Width,__main_form6.Height);
			__main_form6.AddEvents();
			htControls.Add("__main_form6",__main_form6);
			
			
			// button54 spans Left 5 to 230 (5 + 225). Its right edge matches the right column
			// above, where 120 + 110 and 140 + 90 also end at 230.
			__main_button54=new CEnhancedButton(this);
			__main_button54.name="__main_button54";
			__main_button54.Left=5 ;
			__main_button54.Top=125 ;
			__main_button54.Width=225 ;
			__main_button54.Height=40 ;
			// Both the amount and the per-day figure are only caption text; this method does not
			// store either one.
			__main_button54.Text= "Вложить  5000$(прибыль 100$/день)";
			__main_button54.BackColor=Color.FromArgb(-2830136);
			__main_button54.ForeColor=Color.FromArgb(-16777216);
			__main_button54.Enabled=	true;
			__main_button54.Visible=	true;
			__main_button54.Font=	new Font(__main_button54.Font.Name, 9,__main_button54.Font.Style);//передирать для кнопки шрифт
			__main_button54.AddEvents();
			__main_form6.Controls.Add(__main_button54);
			htControls.Add("__main_button54",__main_button54);
			
			
			// button35 sits beside the back button: button28 ends at 10 + 95 = 105, and button35
			// starts at 115, a 10-pixel gap.
			__main_button35=new CEnhancedButton(this);
			__main_button35.name="__main_button35";
			__main_button35.Left=115 ;
			__main_button35.Top=195 ;
			__main_button35.Width=95 ;
			__main_button35.Height=30 ;
			__main_button35.Text= "Уволится";
			__main_button35.BackColor=Color.FromArgb(-2830136);
			__main_button35.ForeColor=Color.FromArgb(-16777216);
			__main_button35.Enabled=	true;
			__main_button35.Visible=	true;
			__main_button35.Font=	new Font(__main_button35.Font.Name, 9,__main_button35.Font.Style);//передирать для кнопки шрифт
			__main_button35.AddEvents();
			__main_form6.Controls.Add(__main_button35);
			htControls.Add("__main_button35",__main_button35);
			
			
			// button34 starts at Left 140 because button33 to its left is 125 wide: 10 + 125 =
			// 135, which keeps a 5-pixel gap.
			__main_button34=new CEnhancedButton(this);
			__main_button34.name="__main_button34";
			__main_button34.Left=140 ;
			__main_button34.Top=90 ;
			__main_button34.Width=90 ;
			__main_button34.Height=30 ;
			__main_button34.Text= "Уборщик 2$";
			__main_button34.BackColor=Color.FromArgb(-2830136);
			__main_button34.ForeColor=Color.FromArgb(-16777216);
			__main_button34.Enabled=	true;
			__main_button34.Visible=	true;
			__main_button34.Font=	new Font(__main_button34.Font.Name, 9,__main_button34.Font.Style);//передирать для кнопки шрифт
			__main_button34.AddEvents();
			__main_form6.Controls.Add(__main_button34);
			htControls.Add("__main_button34",__main_button34);
			
			
			// button33 is wider than the other left-column buttons on form6 (125 against 105) to
			// fit its longer caption.
			__main_button33=new CEnhancedButton(this);
			__main_button33.name="__main_button33";
			__main_button33.Left=10 ;
			__main_button33.Top=90 ;
			__main_button33.Width=125 ;
			__main_button33.Height=30 ;
			__main_button33.Text= "Помыть машину  3$";
			__main_button33.BackColor=Color.FromArgb(-2830136);
			__main_button33.ForeColor=Color.FromArgb(-16777216);
			__main_button33.Enabled=	true;
			__main_button33.Visible=	true;
			__main_button33.Font=	new Font(__main_button33.Font.Name, 9,__main_button33.Font.Style);//передирать для кнопки шрифт
			__main_button33.AddEvents();
			__main_form6.Controls.Add(__main_button33);
			htControls.Add("__main_button33",__main_button33);
			
			
			// form6's upper buttons use rows at Tops 20, 55 and 90 with Height 30, which leaves 5
			// pixels between rows. The right column starts at Left 120, since the left buttons end
			// at 10 + 105 = 115.
			__main_button32=new CEnhancedButton(this);
			__main_button32.name="__main_button32";
			__main_button32.Left=120 ;
			__main_button32.Top=20 ;
			__main_button32.Width=110 ;
			__main_button32.Height=30 ;
			__main_button32.Text= "Полицейский 40$";
			__main_button32.BackColor=Color.FromArgb(-2830136);
			__main_button32.ForeColor=Color.FromArgb(-16777216);
			__main_button32.Enabled=	true;
			__main_button32.Visible=	true;
			__main_button32.Font=	new Font(__main_button32.Font.Name, 9,__main_button32.Font.Style);//передирать для кнопки шрифт
			__main_button32.AddEvents();
			__main_form6.Controls.Add(__main_button32);
			htControls.Add("__main_button32",__main_button32);
			
			
			// button31 occupies the right column's second row at Top 55.
			__main_button31=new CEnhancedButton(this);
			__main_button31.name="__main_button31";
			__main_button31.Left=120 ;
			__main_button31.Top=55 ;
			__main_button31.Width=110 ;
			__main_button31.Height=30 ;
			__main_button31.Text= "Сексапотолог 40$";
			__main_button31.BackColor=Color.FromArgb(-2830136);
			__main_button31.ForeColor=Color.FromArgb(-16777216);
			__main_button31.Enabled=	true;
			__main_button31.Visible=	true;
			__main_button31.Font=	new Font(__main_button31.Font.Name, 9,__main_button31.Font.Style);//передирать для кнопки шрифт
			__main_button31.AddEvents();
			__main_form6.Controls.Add(__main_button31);
			htControls.Add("__main_button31",__main_button31);
			
			
			// button30 occupies the left column's second row at Top 55, level with button31.
			__main_button30=new CEnhancedButton(this);
			__main_button30.name="__main_button30";
			__main_button30.Left=10 ;
			__main_button30.Top=55 ;
			__main_button30.Width=105 ;
			__main_button30.Height=30 ;
			__main_button30.Text= "Стомотолог 40$";
			__main_button30.BackColor=Color.FromArgb(-2830136);
			__main_button30.ForeColor=Color.FromArgb(-16777216);
			__main_button30.Enabled=	true;
			__main_button30.Visible=	true;
			__main_button30.Font=	new Font(__main_button30.Font.Name, 9,__main_button30.Font.Style);//передирать для кнопки шрифт
			__main_button30.AddEvents();
			__main_form6.Controls.Add(__main_button30);
			htControls.Add("__main_button30",__main_button30);
			
			
			// button29 is the top-left cell at Top 20, level with button32.
			__main_button29=new CEnhancedButton(this);
			__main_button29.name="__main_button29";
			__main_button29.Left=10 ;
			__main_button29.Top=20 ;
			__main_button29.Width=105 ;
			__main_button29.Height=30 ;
			__main_button29.Text= "Механик 25$";
			__main_button29.BackColor=Color.FromArgb(-2830136);
			__main_button29.ForeColor=Color.FromArgb(-16777216);
			__main_button29.Enabled=	true;
			__main_button29.Visible=	true;
			__main_button29.Font=	new Font(__main_button29.Font.Name, 9,__main_button29.Font.Style);//передирать для кнопки шрифт
			__main_button29.AddEvents();
			__main_form6.Controls.Add(__main_button29);
			htControls.Add("__main_button29",__main_button29);
			
			
			// button28 is created last on form6 but is the leftmost button in the bottom row, at
			// Left 10 and Top 195.
			__main_button28=new CEnhancedButton(this);
			__main_button28.name="__main_button28";
			__main_button28.Left=10 ;
			__main_button28.Top=195 ;
			__main_button28.Width=95 ;
			__main_button28.Height=30 ;
			__main_button28.Text= "Назад";
			__main_button28.BackColor=Color.FromArgb(-2830136);
			__main_button28.ForeColor=Color.FromArgb(-16777216);
			__main_button28.Enabled=	true;
			__main_button28.Visible=	true;
			__main_button28.Font=	new Font(__main_button28.Font.Name, 9,__main_button28.Font.Style);//передирать для кнопки шрифт
			__main_button28.AddEvents();
			__main_form6.Controls.Add(__main_button28);
			htControls.Add("__main_button28",__main_button28);
			
			
			// form10 is prepared in the same way as the other forms, with its own name and title.
			__main_form10=new CEnhancedForm(this);
			__main_form10.name="__main_form10";
			__main_form10.Text="Банк...";
			__main_form10.BackColor=Color.FromArgb(-2302756);
			__main_form10.graphics.FillRectangle(new SolidBrush(__main_form10.BackColor),0,0,__main_form10.Width,__main_form10.Height);
			__main_form10.AddEvents();
			htControls.Add("__main_form10",__main_form10);
			
			
			// -65536 is 0xFFFF0000, opaque red; the two "OK" buttons on form10 are the only
			// controls in this method with a text color other than black.
			__main_button60=new CEnhancedButton(this);
			__main_button60.name="__main_button60";
			// button60 spans Left 160 to 220 (160 + 60), which matches the right edge of the wide
			// buttons above at 20 + 200; button59 starts at their left edge of 20.
			__main_button60.Left=160 ;
			__main_button60.Top=100 ;
			__main_button60.Width=60 ;
			__main_button60.Height=25 ;
			__main_button60.Text= "OK";
			__main_button60.BackColor=Color.FromArgb(-2830136);
			__main_button60.ForeColor=Color.FromArgb(-65536);
			__main_button60.Enabled=	true;
			__main_button60.Visible=	true;
			__main_button60.Font=	new Font(__main_button60.Font.Name, 9,__main_button60.Font.Style);//передирать для кнопки шрифт
			__main_button60.AddEvents();
			__main_form10.Controls.Add(__main_button60);
			htControls.Add("__main_button60",__main_button60);
			
			
			// button59 is the left "OK" button at Left 20 and Top 100, 5 pixels below button58's
			// bottom edge at 60 + 35 = 95.
			__main_button59=new CEnhancedButton(this);
			__main_button59.name="__main_button59";
			__main_button59.Left=20 ;
			__main_button59.Top=100 ;
			__main_button59.Width=60 ;
			__main_button59.Height=25 ;
			__main_button59.Text= "OK";
			__main_button59.BackColor=Color.FromArgb(-2830136);
			__main_button59.ForeColor=Color.FromArgb(-65536);
			__main_button59.Enabled=	true;
			__main_button59.Visible=	true;
			__main_button59.Font=	new Font(__main_button59.Font.Name, 9,__main_button59.Font.Style);//передирать для кнопки шрифт
			__main_button59.AddEvents();
			__main_form10.Controls.Add(__main_button59);
			htControls.Add("__main_button59",__main_button59);
			
			
			// button58 starts at Top 60, 5 pixels after button57 ends at 20 + 35 = 55.
			__main_button58=new CEnhancedButton(this);
			__main_button58.name="__main_button58";
			__main_button58.Left=20 ;
			__main_button58.Top=60 ;
			__main_button58.Width=200 ;
			__main_button58.Height=35 ;
			// The caption ends with a trailing space, which is kept as part of the text; the
			// amount is not stored anywhere else here.
			__main_button58.Text= "Взять в кредит 2000$ ";
			__main_button58.BackColor=Color.FromArgb(-2830136);
			__main_button58.ForeColor=Color.FromArgb(-16777216);
			__main_button58.Enabled=	true;
			__main_button58.Visible=	true;
			__main_button58.Font=	new Font(__main_button58.Font.Name, 9,__main_button58.Font.Style);//передирать для кнопки шрифт
			__main_button58.AddEvents();
			__main_form10.Controls.Add(__main_button58);
			htControls.Add("__main_button58",__main_button58);
			
			
			// button57 is the top wide button on form10, at Left 20, Width 200 and Height 35.
			__main_button57=new CEnhancedButton(this);
			__main_button57.name="__main_button57";
			__main_button57.Left=20 ;
			__main_button57.Top=20 ;
			__main_button57.Width=200 ;
			__main_button57.Height=35 ;
			__main_button57.Text= "Взять в кредит 1000$ ";
			__main_button57.BackColor=Color.FromArgb(-2830136);
			__main_button57.ForeColor=Color.FromArgb(-16777216);
			__main_button57.Enabled=	true;
			__main_button57.Visible=	true;
			__main_button57.Font=	new Font(__main_button57.Font.Name, 9,__main_button57.Font.Style);//передирать для кнопки шрифт
			__main_button57.AddEvents();
			__main_form10.Controls.Add(__main_button57);
			htControls.Add("__main_button57",__main_button57);
			
			
			// form10's back button takes the usual bottom-left place at Left 15 and Top 195.
			__main_button55=new CEnhancedButton(this);
			__main_button55.name="__main_button55";
			__main_button55.Left=15 ;
			__main_button55.Top=195 ;
			__main_button55.Width=95 ;
			__main_button55.Height=35 ;
			__main_button55.Text= "Назад";
			__main_button55.BackColor=Color.FromArgb(-2830136);
			__main_button55.ForeColor=Color.FromArgb(-16777216);
			__main_button55.Enabled=	true;
			__main_button55.Visible=	true;
			__main_button55.Font=	new Font(__main_button55.Font.Name, 9,__main_button55.Font.Style);//передирать для кнопки шрифт
			__main_button55.AddEvents();
			__main_form10.Controls.Add(__main_button55);
			htControls.Add("__main_button55",__main_button55);
			
			
			// form11 is set up with the same steps as the other forms and holds only two buttons.
			__main_form11=new CEnhancedForm(this);
			__main_form11.name="__main_form11";
			__main_form11.Text="Лоторея...";
			__main_form11.BackColor=Color.FromArgb(-2302756);
			__main_form11.graphics.FillRectangle(new SolidBrush(__main_form11.BackColor),0,0,__main_form11.Width,__main_form11.Height);
			__main_form11.AddEvents();
			htControls.Add("__main_form11",__main_form11);
			
			
			// button63 spans Left 60 to 190 (60 + 130) near the top of form11, at Top 20.
			__main_button63=new CEnhancedButton(this);
			__main_button63.name="__main_button63";
			__main_button63.Left=60 ;
			__main_button63.Top=20 ;
			__main_button63.Width=130 ;
			__main_button63.Height=35 ;
			__main_button63.Text= "Купить билет 100$";
			__main_button63.BackColor=Color.FromArgb(-2830136);
			__main_button63.ForeColor=Color.FromArgb(-16777216);
			__main_button63.Enabled=	true;
			__main_button63.Visible=	true;
			__main_button63.Font=	new Font(__main_button63.Font.Name, 9,__main_button63.Font.Style);//передирать для кнопки шрифт
			__main_button63.AddEvents();
			__main_form11.Controls.Add(__main_button63);
			htControls.Add("__main_button63",__main_button63);
			
			
			// form11's back button is 90 wide and 30 high at Left 15 and Top 195.
			__main_button62=new CEnhancedButton(this);
			__main_button62.name="__main_button62";
			__main_button62.Left=15 ;
			__main_button62.Top=195 ;
			__main_button62.Width=90 ;
			__main_button62.Height=30 ;
			__main_button62.Text= "Назад";
			__main_button62.BackColor=Color.FromArgb(-2830136);
			__main_button62.ForeColor=Color.FromArgb(-16777216);
			__main_button62.Enabled=	true;
			__main_button62.Visible=	true;
			__main_button62.Font=	new Font(__main_button62.Font.Name, 9,__main_button62.Font.Style);//передирать для кнопки шрифт
			__main_button62.AddEvents();
			__main_form11.Controls.Add(__main_button62);
			htControls.Add("__main_button62",__main_button62);
			
			// form2 is built with the same steps and receives the same title as form1 and form3.
			__main_form2=new CEnhancedForm(this);
			__main_form2.name="__main_form2";
			__main_form2.Text="PocketMyLife";
			__main_form2.BackColor=Color.FromArgb(-2302756);
			__main_form2.graphics.FillRectangle(new SolidBrush(__main_form2.BackColor),0,0,__main_form2.Width,__main_form2.Height);
			__main_form2.AddEvents();
			htControls.Add("__main_form2",__main_form2);
			
			
			// form2's food buttons share Left 20 and Width 195 at Tops 10, 35, 60, 85 and 110.
			// Each is 23 high, so the pitch of 25 leaves 2-pixel gaps, and button17, the lowest,
			// ends at 110 + 23 = 133.
			__main_button17=new CEnhancedButton(this);
			__main_button17.name="__main_button17";
			__main_button17.Left=20 ;
			__main_button17.Top=110 ;
			__main_button17.Width=195 ;
			__main_button17.Height=23 ;
			// The cost and the other figure are caption text only; no numeric value for this item
			// is stored by this method.
			__main_button17.Text= "Барбекю $25 +65 сыт.";
			__main_button17.BackColor=Color.FromArgb(-2830136);
			__main_button17.ForeColor=Color.FromArgb(-16777216);
			__main_button17.Enabled=	true;
			__main_button17.Visible=	true;
			__main_button17.Font=	new Font(__main_button17.Font.Name, 9,__main_button17.Font.Style);//передирать для кнопки шрифт
			__main_button17.AddEvents();
			__main_form2.Controls.Add(__main_button17);
			htControls.Add("__main_button17",__main_button17);
			
			
			// button14 is the fourth row at Top 85 = 60 + 25.
			__main_button14=new CEnhancedButton(this);
			__main_button14.name="__main_button14";
			__main_button14.Left=20 ;
			__main_button14.Top=85 ;
			__main_button14.Width=195 ;
			__main_button14.Height=23 ;
			__main_button14.Text= "Пицца 10$ +40 сыт.";
			__main_button14.BackColor=Color.FromArgb(-2830136);
			__main_button14.ForeColor=Color.FromArgb(-16777216);
			__main_button14.Enabled=	true;
			__main_button14.Visible=	true;
			__main_button14.Font=	new Font(__main_button14.Font.Name, 9,__main_button14.Font.Style);//передирать для кнопки шрифт
			__main_button14.AddEvents();
			__main_form2.Controls.Add(__main_button14);
			htControls.Add("__main_button14",__main_button14);
			
			
			// button11 is the third row at Top 60.
			__main_button11=new CEnhancedButton(this);
			__main_button11.name="__main_button11";
			__main_button11.Left=20 ;
			__main_button11.Top=60 ;
			__main_button11.Width=195 ;
			__main_button11.Height=23 ;
			__main_button11.Text= "Сыр 2$ +30 сыт.";
			__main_button11.BackColor=Color.FromArgb(-2830136);
			__main_button11.ForeColor=Color.FromArgb(-16777216);
			__main_button11.Enabled=	true;
			__main_button11.Visible=	true;
			__main_button11.Font=	new Font(__main_button11.Font.Name, 9,__main_button11.Font.Style);//передирать для кнопки шрифт
			__main_button11.AddEvents();
			__main_form2.Controls.Add(__main_button11);
			htControls.Add("__main_button11",__main_button11);
			
			
			// button10 is the second row at Top 35.
			__main_button10=new CEnhancedButton(this);
			__main_button10.name="__main_button10";
			__main_button10.Left=20 ;
			__main_button10.Top=35 ;
			__main_button10.Width=195 ;
			__main_button10.Height=23 ;
			__main_button10.Text= "Колбаса 2$ +20 сыт.";
			__main_button10.BackColor=Color.FromArgb(-2830136);
			__main_button10.ForeColor=Color.FromArgb(-16777216);
			__main_button10.Enabled=	true;
			__main_button10.Visible=	true;
			__main_button10.Font=	new Font(__main_button10.Font.Name, 9,__main_button10.Font.Style);//передирать для кнопки шрифт
			__main_button10.AddEvents();
			__main_form2.Controls.Add(__main_button10);
			htControls.Add("__main_button10",__main_button10);
			
			
			// button9 is the top row at Top 10; the food buttons are created bottom to top, but
			// only their Top values decide where they appear.
			__main_button9=new CEnhancedButton(this);
			__main_button9.name="__main_button9";
			__main_button9.Left=20 ;
			__main_button9.Top=10 ;
			__main_button9.Width=195 ;
			__main_button9.Height=23 ;
			__main_button9.Text= "Хлеб 1$ +10 сыт.";
			__main_button9.BackColor=Color.FromArgb(-2830136);
			__main_button9.ForeColor=Color.FromArgb(-16777216);
			__main_button9.Enabled=	true;
			__main_button9.Visible=	true;
			__main_button9.Font=	new Font(__main_button9.Font.Name, 9,__main_button9.Font.Style);//передирать для кнопки шрифт
			__main_button9.AddEvents();
			__main_form2.Controls.Add(__main_button9);
			htControls.Add("__main_button9",__main_button9);
			
			
			// form2's back button sits at Top 150 rather than 195, 17 pixels below button17's
			// bottom edge at 133.
			__main_button8=new CEnhancedButton(this);
			__main_button8.name="__main_button8";
			__main_button8.Left=20 ;
			__main_button8.Top=150 ;
			__main_button8.Width=85 ;
			__main_button8.Height=30 ;
			__main_button8.Text= "Назад";
			__main_button8.BackColor=Color.FromArgb(-2830136);
			__main_button8.ForeColor=Color.FromArgb(-16777216);
			__main_button8.Enabled=	true;
			__main_button8.Visible=	true;
			__main_button8.Font=	new Font(__main_button8.Font.Name, 9,__main_button8.Font.Style);//передирать для кнопки шрифт
			__main_button8.AddEvents();
			__main_form2.Controls.Add(__main_button8);
			htControls.Add("__main_button8",__main_button8);
			
			// form1 is built last; every control created after it is added to form1's Controls
			// collection.
			__main_form1=new CEnhancedForm(this);
			__main_form1.name="__main_form1";
			__main_form1.Text="PocketMyLife";
			__main_form1.BackColor=Color.FromArgb(-2302756);
			__main_form1.graphics.FillRectangle(new SolidBrush(__main_form1.BackColor),0,0,__main_form1.Width,__main_form1.Height);
			__main_form1.AddEvents();
			htControls.Add("__main_form1",__main_form1);
			
			// lb11 spans Left 10 to 135 (10 + 125), which ends exactly where tb6 begins on the
			// same Top of 205.
			__main_lb11=new CEnhancedLabel(this);
			__main_lb11.name="__main_lb11";
			__main_lb11.Left=10 ;
			__main_lb11.Top=205 ;
			__main_lb11.Width=125 ;
			__main_lb11.Height=20;
			__main_lb11.Text="Дней до погашения:";
			__main_lb11.BackColor=Color.FromArgb(-2302756);
			__main_lb11.ForeColor=Color.FromArgb(-16777216);
			__main_lb11.Enabled=	true;
			__main_lb11.Visible=	true;
			__main_lb11.Transparent=	false;
			__main_lb11.Font=	new Font(__main_lb11.Font.Name, 9,__main_lb11.Font.Style);//передирать для label шрифт
			__main_form1.Controls.Add(__main_lb11);
			htControls.Add("__main_lb11",__main_lb11);
			
			
			// Left, Top and Width are set on one line, while Height is assigned further down.
			// Enabled is false, so the box is disabled and starts empty until code sets its Text.
			__main_tb6=new CEnhancedTextBox(this);
			__main_tb6.name="__main_tb6";
			__main_tb6.Left=135 ;__main_tb6.Top=205 ;__main_tb6.Width=30 ;
			__main_tb6.Text= "";
			// -1 is 0xFFFFFFFF, opaque white; every text box and the navigation buttons on form1
			// use this background.
			__main_tb6.BackColor=Color.FromArgb(-1);
			__main_tb6.ForeColor=Color.FromArgb(-16777216);
			__main_tb6.Enabled=false;
			__main_tb6.Visible=	true;
			// A height of 22 fits inside the 25-pixel row pitch used by the value boxes on form1,
			// leaving 3 pixels between rows.
			__main_tb6.Height=22;
			__main_tb6.Font=	new Font(__main_tb6.Font.Name, 9,__main_tb6.Font.Style);//передирать для textbox шрифт
			// Setting multiline to false keeps the box to a single line of text.
			__main_tb6.multiline=false;
			// Text boxes, unlike labels, are given an AddEvents call before they join the form.
			__main_tb6.AddEvents();
			__main_form1.Controls.Add(__main_tb6);
			htControls.Add("__main_tb6",__main_tb6);
			
			
			// The navigation buttons on this screen are 20 high, in three columns: Left 10 (width
			// 70), Left 85 and Left 165, with rows at Top 10, 35 and 60. This button and the two
			// after it fill the third column.
			__main_button56=new CEnhancedButton(this);
			__main_button56.name="__main_button56";
			__main_button56.Left=165 ;
			__main_button56.Top=10 ;
			__main_button56.Width=65 ;
			__main_button56.Height=20 ;
			__main_button56.Text= "Банк";
			// The white background sets the navigation buttons apart from the grey buttons on
			// form1, which use -4144960.
			__main_button56.BackColor=Color.FromArgb(-1);
			__main_button56.ForeColor=Color.FromArgb(-16777216);
			__main_button56.Enabled=	true;
			__main_button56.Visible=	true;
			__main_button56.Font=	new Font(__main_button56.Font.Name, 9,__main_button56.Font.Style);//передирать для кнопки шрифт
			__main_button56.AddEvents();
			__main_form1.Controls.Add(__main_button56);
			htControls.Add("__main_button56",__main_button56);
			
			
			// button61 is the bottom of the third navigation column at Top 60, although it is
			// created before button53 at Top 35.
			__main_button61=new CEnhancedButton(this);
			__main_button61.name="__main_button61";
			__main_button61.Left=165 ;
			__main_button61.Top=60 ;
			__main_button61.Width=65 ;
			__main_button61.Height=20 ;
			__main_button61.Text= "Лоторея";
			__main_button61.BackColor=Color.FromArgb(-1);
			__main_button61.ForeColor=Color.FromArgb(-16777216);
			__main_button61.Enabled=	true;
			__main_button61.Visible=	true;
			__main_button61.Font=	new Font(__main_button61.Font.Name, 9,__main_button61.Font.Style);//передирать для кнопки шрифт
			__main_button61.AddEvents();
			__main_form1.Controls.Add(__main_button61);
			htControls.Add("__main_button61",__main_button61);
			
			
			// button53 is the middle of the third column at Top 35, between button56 and button61.
			__main_button53=new CEnhancedButton(this);
			__main_button53.name="__main_button53";
			__main_button53.Left=165 ;
			__main_button53.Top=35 ;
			__main_button53.Width=65 ;
			__main_button53.Height=20 ;
			__main_button53.Text= "Жильё";
			__main_button53.BackColor=Color.FromArgb(-1);
			__main_button53.ForeColor=Color.FromArgb(-16777216);
			__main_button53.Enabled=	true;
			__main_button53.Visible=	true;
			__main_button53.Font=	new Font(__main_button53.Font.Name, 9,__main_button53.Font.Style);//передирать для кнопки шрифт
			__main_button53.AddEvents();
			__main_form1.Controls.Add(__main_button53);
			htControls.Add("__main_button53",__main_button53);
			
			
			// tb5 is 45 wide, against 35 for the value boxes above it, and sits at Left 90 and Top
			// 180 on the same row as label10.
			__main_tb5=new CEnhancedTextBox(this);
			__main_tb5.name="__main_tb5";
			__main_tb5.Left=90 ;__main_tb5.Top=180 ;__main_tb5.Width=45 ;
			__main_tb5.Text= "";
			__main_tb5.BackColor=Color.FromArgb(-1);
			__main_tb5.ForeColor=Color.FromArgb(-16777216);
			__main_tb5.Enabled=false;
			__main_tb5.Visible=	true;
			__main_tb5.Height=22;
			__main_tb5.Font=	new Font(__main_tb5.Font.Name, 9,__main_tb5.Font.Style);//передирать для textbox шрифт
			__main_tb5.multiline=false;
			__main_tb5.AddEvents();
			__main_form1.Controls.Add(__main_tb5);
			htControls.Add("__main_tb5",__main_tb5);
			
			
			// button20 spans Left 120 to 225 (120 + 105) at Top 235, 5 pixels to the right of
			// button19, which ends at 10 + 105 = 115.
			__main_button20=new CEnhancedButton(this);
			__main_button20.name="__main_button20";
			__main_button20.Left=120 ;
			__main_button20.Top=235 ;
			__main_button20.Width=105 ;
			__main_button20.Height=25 ;
			__main_button20.Text= "Статистика";
			// -4144960 is 0xFFC0C0C0, red, green and blue 192 at full alpha; button12, button19
			// and button20 are the buttons that use this grey.
			__main_button20.BackColor=Color.FromArgb(-4144960);
			__main_button20.ForeColor=Color.FromArgb(-16777216);
			__main_button20.Enabled=	true;
			__main_button20.Visible=	true;
			__main_button20.Font=	new Font(__main_button20.Font.Name, 9,__main_button20.Font.Style);//передирать для кнопки шрифт
			__main_button20.AddEvents();
			__main_form1.Controls.Add(__main_button20);
			htControls.Add("__main_button20",__main_button20);
			
			
			// button19 is the left one of the two bottom buttons on form1 at Top 235, the lowest
			// row of the screen.
			__main_button19=new CEnhancedButton(this);
			__main_button19.name="__main_button19";
			__main_button19.Left=10 ;
			__main_button19.Top=235 ;
			__main_button19.Width=105 ;
			__main_button19.Height=25 ;
			__main_button19.Text= "Сохранить";
			__main_button19.BackColor=Color.FromArgb(-4144960);
			__main_button19.ForeColor=Color.FromArgb(-16777216);
			__main_button19.Enabled=	true;
			__main_button19.Visible=	true;
			__main_button19.Font=	new Font(__main_button19.Font.Name, 9,__main_button19.Font.Style);//передирать для кнопки шрифт
			__main_button19.AddEvents();
			__main_form1.Controls.Add(__main_button19);
			htControls.Add("__main_button19",__main_button19);
			
			
			// button12 spans Left 145 to 220 at Top 115 and ends at 115 + 30 = 145, just above tb4
			// at Top 150.
			__main_button12=new CEnhancedButton(this);
			__main_button12.name="__main_button12";
			__main_button12.Left=145 ;
			__main_button12.Top=115 ;
			__main_button12.Width=75 ;
			__main_button12.Height=30 ;
			__main_button12.Text= "Спать";
			__main_button12.BackColor=Color.FromArgb(-4144960);
			__main_button12.ForeColor=Color.FromArgb(-16777216);
			__main_button12.Enabled=	true;
			__main_button12.Visible=	true;
			__main_button12.Font=	new Font(__main_button12.Font.Name, 9,__main_button12.Font.Style);//передирать для кнопки шрифт
			__main_button12.AddEvents();
			__main_form1.Controls.Add(__main_button12);
			htControls.Add("__main_button12",__main_button12);
			
			
			// button1 uses the white background of the navigation buttons and sits at Left 145,
			// Top 180, ending at 145 + 80 = 225.
			__main_button1=new CEnhancedButton(this);
			__main_button1.name="__main_button1";
			__main_button1.Left=145 ;
			__main_button1.Top=180 ;
			__main_button1.Width=80 ;
			__main_button1.Height=20 ;
			__main_button1.Text= "Выход";
			__main_button1.BackColor=Color.FromArgb(-1);
			__main_button1.ForeColor=Color.FromArgb(-16777216);
			__main_button1.Enabled=	true;
			__main_button1.Visible=	true;
			__main_button1.Font=	new Font(__main_button1.Font.Name, 9,__main_button1.Font.Style);//передирать для кнопки шрифт
			__main_button1.AddEvents();
			__main_form1.Controls.Add(__main_button1);
			htControls.Add("__main_button1",__main_button1);
			
			
			// tb4 is 80 wide at Left 145, matching the column of button12 and button1 above and
			// below it.
			__main_tb4=new CEnhancedTextBox(this);
			__main_tb4.name="__main_tb4";
			__main_tb4.Left=145 ;__main_tb4.Top=150 ;__main_tb4.Width=80 ;
			__main_tb4.Text= "";
			__main_tb4.BackColor=Color.FromArgb(-1);
			__main_tb4.ForeColor=Color.FromArgb(-16777216);
			__main_tb4.Enabled=false;
			__main_tb4.Visible=	true;
			__main_tb4.Height=22;
			__main_tb4.Font=	new Font(__main_tb4.Font.Name, 9,__main_tb4.Font.Style);//передирать для textbox шрифт
			__main_tb4.multiline=false;
			__main_tb4.AddEvents();
			__main_form1.Controls.Add(__main_tb4);
			htControls.Add("__main_tb4",__main_tb4);
			
			
			// label5 shares Top 150 with tb4 and starts 10 pixels to its left, at Left 135.
			__main_label5=new CEnhancedLabel(this);
			__main_label5.name="__main_label5";
			__main_label5.Left=135 ;
			__main_label5.Top=150 ;
			__main_label5.Width=20 ;
			__main_label5.Height=20;
			__main_label5.Text="$";
			__main_label5.BackColor=Color.FromArgb(-2302756);
			__main_label5.ForeColor=Color.FromArgb(-16777216);
			__main_label5.Enabled=	true;
			__main_label5.Visible=	true;
			__main_label5.Transparent=	false;
			__main_label5.Font=	new Font(__main_label5.Font.Name, 9,__main_label5.Font.Style);//передирать для label шрифт
			__main_form1.Controls.Add(__main_label5);
			htControls.Add("__main_label5",__main_label5);
			
			
			// button7 is the bottom of the middle navigation column at Top 60, matching the row of
			// button4 and button61.
			__main_button7=new CEnhancedButton(this);
			__main_button7.name="__main_button7";
			__main_button7.Left=85 ;
			__main_button7.Top=60 ;
			__main_button7.Width=75 ;
			__main_button7.Height=20 ;
			__main_button7.Text= "Госпиталь";
			__main_button7.BackColor=Color.FromArgb(-1);
			__main_button7.ForeColor=Color.FromArgb(-16777216);
			__main_button7.Enabled=	true;
			__main_button7.Visible=	true;
			__main_button7.Font=	new Font(__main_button7.Font.Name, 9,__main_button7.Font.Style);//передирать для кнопки шрифт
			__main_button7.AddEvents();
			__main_form1.Controls.Add(__main_button7);
			htControls.Add("__main_button7",__main_button7);
			
			
			// button6 is the middle of the middle column at Top 35.
			__main_button6=new CEnhancedButton(this);
			__main_button6.name="__main_button6";
			__main_button6.Left=85 ;
			__main_button6.Top=35 ;
			__main_button6.Width=75 ;
			__main_button6.Height=20 ;
			__main_button6.Text= "Купить";
			__main_button6.BackColor=Color.FromArgb(-1);
			__main_button6.ForeColor=Color.FromArgb(-16777216);
			__main_button6.Enabled=	true;
			__main_button6.Visible=	true;
			__main_button6.Font=	new Font(__main_button6.Font.Name, 9,__main_button6.Font.Style);//передирать для кнопки шрифт
			__main_button6.AddEvents();
			__main_form1.Controls.Add(__main_button6);
			htControls.Add("__main_button6",__main_button6);
			
			
			// button5 is the top of the middle column at Left 85, 5 pixels after the first column
			// ends at 10 + 70 = 80.
			__main_button5=new CEnhancedButton(this);
			__main_button5.name="__main_button5";
			__main_button5.Left=85 ;
			__main_button5.Top=10 ;
			__main_button5.Width=75 ;
			__main_button5.Height=20 ;
			__main_button5.Text= "Работа";
			__main_button5.BackColor=Color.FromArgb(-1);
			__main_button5.ForeColor=Color.FromArgb(-16777216);
			__main_button5.Enabled=	true;
			__main_button5.Visible=	true;
			__main_button5.Font=	new Font(__main_button5.Font.Name, 9,__main_button5.Font.Style);//передирать для кнопки шрифт
			__main_button5.AddEvents();
			__main_form1.Controls.Add(__main_button5);
			htControls.Add("__main_button5",__main_button5);
			
			
			// button4 is the bottom of the first column at Top 60; the columns are created in
			// reverse row order, and only Top decides the row.
			__main_button4=new CEnhancedButton(this);
			__main_button4.name="__main_button4";
			__main_button4.Left=10 ;
			__main_button4.Top=60 ;
			__main_button4.Width=70 ;
			__main_button4.Height=20 ;
			__main_button4.Text= "Пойти";
			__main_button4.BackColor=Color.FromArgb(-1);
			__main_button4.ForeColor=Color.FromArgb(-16777216);
			__main_button4.Enabled=	true;
			__main_button4.Visible=	true;
			__main_button4.Font=	new Font(__main_button4.Font.Name, 9,__main_button4.Font.Style);//передирать для кнопки шрифт
			__main_button4.AddEvents();
			__main_form1.Controls.Add(__main_button4);
			htControls.Add("__main_button4",__main_button4);
			
			
			// button3 is the middle of the first column at Top 35.
			__main_button3=new CEnhancedButton(this);
			__main_button3.name="__main_button3";
			__main_button3.Left=10 ;
			__main_button3.Top=35 ;
			__main_button3.Width=70 ;
			__main_button3.Height=20 ;
			__main_button3.Text= "Учёба";
			__main_button3.BackColor=Color.FromArgb(-1);
			__main_button3.ForeColor=Color.FromArgb(-16777216);
			__main_button3.Enabled=	true;
			__main_button3.Visible=	true;
			__main_button3.Font=	new Font(__main_button3.Font.Name, 9,__main_button3.Font.Style);//передирать для кнопки шрифт
			__main_button3.AddEvents();
			__main_form1.Controls.Add(__main_button3);
			htControls.Add("__main_button3",__main_button3);
			
			
			// button2 is the top-left navigation button at Left 10 and Top 10.
			__main_button2=new CEnhancedButton(this);
			__main_button2.name="__main_button2";
			__main_button2.Left=10 ;
			__main_button2.Top=10 ;
			__main_button2.Width=70 ;
			__main_button2.Height=20 ;
			__main_button2.Text= "Магазин";
			__main_button2.BackColor=Color.FromArgb(-1);
			__main_button2.ForeColor=Color.FromArgb(-16777216);
			__main_button2.Enabled=	true;
			__main_button2.Visible=	true;
			__main_button2.Font=	new Font(__main_button2.Font.Name, 9,__main_button2.Font.Style);//передирать для кнопки шрифт
			__main_button2.AddEvents();
			__main_form1.Controls.Add(__main_button2);
			htControls.Add("__main_button2",__main_button2);
			
			
			// tb3 sits at Left 90 on the row at Top 105, beside label4, whose right edge is 10 +
			// 65 = 75.
			__main_tb3=new CEnhancedTextBox(this);
			__main_tb3.name="__main_tb3";
			__main_tb3.Left=90 ;__main_tb3.Top=105 ;__main_tb3.Width=35 ;
			__main_tb3.Text= "";
			__main_tb3.BackColor=Color.FromArgb(-1);
			__main_tb3.ForeColor=Color.FromArgb(-16777216);
			__main_tb3.Enabled=false;
			__main_tb3.Visible=	true;
			__main_tb3.Height=22;
			__main_tb3.Font=	new Font(__main_tb3.Font.Name, 9,__main_tb3.Font.Style);//передирать для textbox шрифт
			__main_tb3.multiline=false;
			__main_tb3.AddEvents();
			__main_form1.Controls.Add(__main_tb3);
			htControls.Add("__main_tb3",__main_tb3);
			
			
			// label4 begins the column of captions at Left 10; each caption shares its Top with
			// the value box to its right.
			__main_label4=new CEnhancedLabel(this);
			__main_label4.name="__main_label4";
			__main_label4.Left=10 ;
			__main_label4.Top=105 ;
			__main_label4.Width=65 ;
			__main_label4.Height=20;
			__main_label4.Text="Здоровье:";
			__main_label4.BackColor=Color.FromArgb(-2302756);
			__main_label4.ForeColor=Color.FromArgb(-16777216);
			__main_label4.Enabled=	true;
			__main_label4.Visible=	true;
			__main_label4.Transparent=	false;
			__main_label4.Font=	new Font(__main_label4.Font.Name, 9,__main_label4.Font.Style);//передирать для label шрифт
			__main_form1.Controls.Add(__main_label4);
			htControls.Add("__main_label4",__main_label4);
			
			
			// tb2 is the second value row at Top 130 = 105 + 25.
			__main_tb2=new CEnhancedTextBox(this);
			__main_tb2.name="__main_tb2";
			__main_tb2.Left=90 ;__main_tb2.Top=130 ;__main_tb2.Width=35 ;
			__main_tb2.Text= "";
			__main_tb2.BackColor=Color.FromArgb(-1);
			__main_tb2.ForeColor=Color.FromArgb(-16777216);
			__main_tb2.Enabled=false;
			__main_tb2.Visible=	true;
			__main_tb2.Height=22;
			__main_tb2.Font=	new Font(__main_tb2.Font.Name, 9,__main_tb2.Font.Style);//передирать для textbox шрифт
			__main_tb2.multiline=false;
			__main_tb2.AddEvents();
			__main_form1.Controls.Add(__main_tb2);
			htControls.Add("__main_tb2",__main_tb2);
			
			
			// label3 is the caption for the row at Top 130.
			__main_label3=new CEnhancedLabel(this);
			__main_label3.name="__main_label3";
			__main_label3.Left=10 ;
			__main_label3.Top=130 ;
			__main_label3.Width=60 ;
			__main_label3.Height=20;
			__main_label3.Text="Сытость:";
			__main_label3.BackColor=Color.FromArgb(-2302756);
			__main_label3.ForeColor=Color.FromArgb(-16777216);
			__main_label3.Enabled=	true;
			__main_label3.Visible=	true;
			__main_label3.Transparent=	false;
			__main_label3.Font=	new Font(__main_label3.Font.Name, 9,__main_label3.Font.Style);//передирать для label шрифт
			__main_form1.Controls.Add(__main_label3);
			htControls.Add("__main_label3",__main_label3);
			
			
			// label2 is 80 wide, so it ends at 10 + 80 = 90, exactly where tb1 begins on the same
			// Top of 155.
			__main_label2=new CEnhancedLabel(this);
			__main_label2.name="__main_label2";
			__main_label2.Left=10 ;
			__main_label2.Top=155 ;
			__main_label2.Width=80 ;
			__main_label2.Height=20;
			__main_label2.Text="Настроение:";
			__main_label2.BackColor=Color.FromArgb(-2302756);
			__main_label2.ForeColor=Color.FromArgb(-16777216);
			__main_label2.Enabled=	true;
			__main_label2.Visible=	true;
			__main_label2.Transparent=	false;
			__main_label2.Font=	new Font(__main_label2.Font.Name, 9,__main_label2.Font.Style);//передирать для label шрифт
			__main_form1.Controls.Add(__main_label2);
			htControls.Add("__main_label2",__main_label2);
			
			
			// tb1 is the third value row at Top 155, 25 pixels below tb2.
			__main_tb1=new CEnhancedTextBox(this);
			__main_tb1.name="__main_tb1";
			__main_tb1.Left=90 ;__main_tb1.Top=155 ;__main_tb1.Width=35 ;
			__main_tb1.Text= "";
			__main_tb1.BackColor=Color.FromArgb(-1);
			__main_tb1.ForeColor=Color.FromArgb(-16777216);
			__main_tb1.Enabled=false;
			__main_tb1.Visible=	true;
			__main_tb1.Height=22;
			__main_tb1.Font=	new Font(__main_tb1.Font.Name, 9,__main_tb1.Font.Style);//передирать для textbox шрифт
			__main_tb1.multiline=false;
			__main_tb1.AddEvents();
			__main_form1.Controls.Add(__main_tb1);
			htControls.Add("__main_tb1",__main_tb1);
			
			
			// label10 is the caption for the row at Top 180, level with tb5, and it is the last
			// control this method creates.
			__main_label10=new CEnhancedLabel(this);
			__main_label10.name="__main_label10";
			__main_label10.Left=10 ;
			__main_label10.Top=180 ;
			__main_label10.Width=70 ;
			__main_label10.Height=20;
			__main_label10.Text="Ур. жизни:";
			__main_label10.BackColor=Color.FromArgb(-2302756);
			__main_label10.ForeColor=Color.FromArgb(-16777216);
			__main_label10.Enabled=	true;
			__main_label10.Visible=	true;
			__main_label10.Transparent=	false;
			__main_label10.Font=	new Font(__main_label10.Font.Name, 9,__main_label10.Font.Style);//передирать для label шрифт
			__main_form1.Controls.Add(__main_label10);
			htControls.Add("__main_label10",__main_label10);
			
		}
	}
}
