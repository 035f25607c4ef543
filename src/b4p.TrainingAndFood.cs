/*
 * Event handlers for a life-simulation form. Each keeps the player's stats as numbers in text
 * boxes, parses them with the culture `cul`, checks a price or limit, then writes the updated
 * values back and shows a message box. Three training purchases each spend 1500 and write a "yes"
 * marker file under `b4pdir`. The job search reads the avt.co marker and, on a one-in-four roll,
 * writes osn.co. The remaining handlers show or close forms, and every handler catches any
 * exception, passes it to `ShowError` with its own name, and returns an empty string.
 */
using System;
using System.Windows.Forms;
namespace Dbasic
{
public partial class b4p
{
   /// <summary>
   /// Cheap food costs 2 money and adds 20 satiety. Money is checked before satiety, so a player
   /// with 1 money and satiety 100 sees the money message rather than the "full" one. Example:
   /// money 5, satiety 80 becomes money 3, satiety 100.
   /// </summary>
   private String __main_button10_click( ){
      try
      {
         // Satiety of exactly 95 still buys the food. Satiety has no upper cap: 95 plus 20 gives
         // 115.
         if (double.Parse(__main_tb4.Text, cul) < 2){
            MessageBox.Show("У Вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else if (double.Parse(__main_tb2.Text, cul) > 95){
            MessageBox.Show("Вы чё обжора?? Больше места нету!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else if (double.Parse(__main_tb2.Text, cul) <= 95){
            __main_tb2.Text = ((double.Parse(__main_tb2.Text, cul) + 20)).ToString(cul);
            Other.Sound(System.IO.Path.Combine(b4pdir, "Ding.wav"));
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 2)).ToString(cul);
         }
         return "";
      }
      catch (Exception ex)
      {
// Any text box holding text that `cul` cannot parse ends up here. Fields assigned before the throw
// keep their new values.
ShowError(ex ,"__main_button10_click");
         return "";
      }
   }
   /// <summary>
   /// Medical help costs 20 and adds 10 to tb3. Because the test is `&lt; 20`, a balance of exactly
   /// 20 is enough and leaves 0.
   /// </summary>
   private String __main_button46_click( ){
      try
      {
         if (double.Parse(__main_tb4.Text, cul) < 20){
            MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else {
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 20)).ToString(cul);
            __main_tb3.Text = ((double.Parse(__main_tb3.Text, cul) + 10)).ToString(cul);
            MessageBox.Show("Вы получили мед. помощь", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button46_click");
         return "";
      }
   }
   private String __main_button13_click( ){
      try
      {
         // The handler's only effect is closing form3.
         __main_form3.close();
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button13_click");
         return "";
      }
   }
   private String __main_button44_click( ){
      try
      {
         // The handler's only effect is closing form7.
         __main_form7.close();
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button44_click");
         return "";
      }
   }
   private String __main_rab3_click( ){
      try
      {
         // Balances above 1500 pass by numeric value, while the exactly-1500 case passes only when
         // the text equals "1500". Example: 1600 becomes 100 after the purchase.
         if (double.Parse(__main_tb4.Text, cul) > 1500 || __main_tb4.Text == "1500"){
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 1500)).ToString(cul);
            MessageBox.Show("Поздравляем, теперь Вы можете работать сексапотологом! xD", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            __main_label8.Text = "Сексапотолог!";
            // The stream is registered in `htStreams` under a fixed key, written, and then closed
            // on the next line. Removing the key there frees it for a later purchase.
            htStreams.Add("_main_rab3", new CStreamWriter(System.IO.Path.Combine(b4pdir, "sek.co"), false,  System.Text.Encoding.UTF8));
            ((System.IO.StreamWriter)htStreams["_main_rab3"]).WriteLine("yes") ;
            // Closing the stream flushes the "yes" line to sek.co.
            if (htStreams.Contains("_main_rab3")){((IStream)htStreams["_main_rab3"]).Close(); htStreams.Remove("_main_rab3"); System.GC.Collect();};
         }
         else {
            MessageBox.Show("У вас нехватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_rab3_click");
         return "";
      }
   }
   private String __main_button15_click( ){
      try
      {
         // The same value-or-text test as the training purchases, with a threshold of 20. When
         // money is short nothing happens and no message is shown. The message appears before the
         // mood and money fields change.
         if (double.Parse(__main_tb4.Text, cul) > 20 || __main_tb4.Text == "20"){
            MessageBox.Show("Вы пошли в кафе! Деньги: -20, Настроение: +15", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            __main_tb1.Text = ((double.Parse(__main_tb1.Text, cul) + 15)).ToString(cul);
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 20)).ToString(cul);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button15_click");
         return "";
      }
   }
   private String __main_rab2_click( ){
      try
      {
         // Same rule and cost as the rab3 purchase. It differs only in the label set, the message,
         // and the marker file pol.co.
         if (double.Parse(__main_tb4.Text, cul) > 1500 || __main_tb4.Text == "1500"){
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 1500)).ToString(cul);
            MessageBox.Show("Поздравляем, теперь Вы можете работать полицейским!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            __main_label7.Text = "Полицейский!";
            htStreams.Add("_main_rab2", new CStreamWriter(System.IO.Path.Combine(b4pdir, "pol.co"), false,  System.Text.Encoding.UTF8));
            ((System.IO.StreamWriter)htStreams["_main_rab2"]).WriteLine("yes") ;
            if (htStreams.Contains("_main_rab2")){((IStream)htStreams["_main_rab2"]).Close(); htStreams.Remove("_main_rab2"); System.GC.Collect();};
         }
         else {
            MessageBox.Show("У вас нехватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_rab2_click");
         return "";
      }
   }
   private String __main_rab4_click( ){
      try
      {
         // Same rule and cost as the other training purchases, with label9 and the marker file
         // stom.co.
         if (double.Parse(__main_tb4.Text, cul) > 1500 || __main_tb4.Text == "1500"){
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 1500)).ToString(cul);
            MessageBox.Show("Поздравляем, теперь Вы можете работать стомотологом!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            __main_label9.Text = "Стомотолог!";
            htStreams.Add("_main_rab4", new CStreamWriter(System.IO.Path.Combine(b4pdir, "stom.co"), false,  System.Text.Encoding.UTF8));
            ((System.IO.StreamWriter)htStreams["_main_rab4"]).WriteLine("yes") ;
            if (htStreams.Contains("_main_rab4")){((IStream)htStreams["_main_rab4"]).Close(); htStreams.Remove("_main_rab4"); System.GC.Collect();};
         }
         else {
            MessageBox.Show("У вас нехватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_rab4_click");
         return "";
      }
   }
   private String __main_button29_click( ){
      // Both values are strings because the roll is converted to text and compared against "3"
      // rather than as a number.
      string _main_roll = "";
      string _main_trained = "";
      try
      {
         // Only the first line of avt.co is read, and the stream is closed and its key removed
         // before any branching happens.
         htStreams.Add("_main_rabo1", new CStreamReader(System.IO.Path.Combine(b4pdir, "avt.co"),  System.Text.Encoding.UTF8));
         string _main_line = ((System.IO.StreamReader)htStreams["_main_rabo1"]).ReadLine();
         // An empty file gives a null line, which becomes "@eof@". That value never equals "yes",
         // so it takes the "no knowledge" branch.
         _main_trained =  (_main_line == null  ? "@eof@" : _main_line);
         if (htStreams.Contains("_main_rabo1")){((IStream)htStreams["_main_rabo1"]).Close(); htStreams.Remove("_main_rabo1"); System.GC.Collect();};
         // `Next(1, 5)` returns 1 to 4, so the "3" branch succeeds about one time in four.
         _main_roll = rnd.Next(1, 5).ToString(cul);
         if (LCompareEqual(_main_trained, "yes"))
         {
            if (LCompareEqual(_main_roll, "3"))
            {
               MessageBox.Show("Вы нашли работу! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
               __main_tb1.Text = ((double.Parse(__main_tb1.Text, cul) + 15)).ToString(cul);
               // On success osn.co is written with "avt". Both the success and failure branches
               // change mood by 15, in opposite directions.
               htStreams.Add("_main_osn1", new CStreamWriter(System.IO.Path.Combine(b4pdir, "osn.co"), false,  System.Text.Encoding.UTF8));
               ((System.IO.StreamWriter)htStreams["_main_osn1"]).WriteLine("avt") ;
               if (htStreams.Contains("_main_osn1")){((IStream)htStreams["_main_osn1"]).Close(); htStreams.Remove("_main_osn1"); System.GC.Collect();};
            }
            else {
               MessageBox.Show("Работы не найдена! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
               // A failed search costs mood only; money and the marker files are left unchanged.
               __main_tb1.Text = ((double.Parse(__main_tb1.Text, cul) - 15)).ToString(cul);
            }
         }
         else {
            // Reached whenever the first line of avt.co does not equal "yes", including when the
            // file is empty.
            MessageBox.Show("У вас нету соответствующих знаний! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button29_click");
         return "";
      }
   }
   private String __main_button38_click( ){
      try
      {
         // The purchase costs 350, adds 30 mood and adds 10 to tb5. Example: money 400 becomes 50,
         // and a balance of exactly 350 is allowed.
         if (double.Parse(__main_tb4.Text, cul) < 350){
            MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else {
            __main_tb1.Text = ((double.Parse(__main_tb1.Text, cul) + 30)).ToString(cul);
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 350)).ToString(cul);
            __main_tb5.Text = ((double.Parse(__main_tb5.Text, cul) + 10)).ToString(cul);
            MessageBox.Show("Вы купили КПК! Настроение +30, ур. жизни +10", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button38_click");
         return "";
      }
   }
   private String __main_button50_click( ){
      try
      {
         // Closes form9, the form that `__main_button53_click` shows.
         __main_form9.close();
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button50_click");
         return "";
      }
   }
   private String __main_button14_click( ){
      try
      {
         // Same satiety rule as the cheaper food: exactly 95 still buys. Here +40 can take
         // satiety to 135.
         if (double.Parse(__main_tb4.Text, cul) < 10){
            MessageBox.Show("У Вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else if (double.Parse(__main_tb2.Text, cul) > 95){
            MessageBox.Show("Вы чё обжора?? Больше места нету!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else if (double.Parse(__main_tb2.Text, cul) <= 95){
            __main_tb2.Text = ((double.Parse(__main_tb2.Text, cul) + 40)).ToString(cul);
            Other.Sound(System.IO.Path.Combine(b4pdir, "Ding.wav"));
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 10)).ToString(cul);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button14_click");
         return "";
      }
   }
   private String __main_button41_click( ){
      try
      {
         // The purchase costs 200, adds 25 mood and adds 15 to tb5. Example: money 250 becomes 50;
         // the stats change before the confirmation message appears.
         if (double.Parse(__main_tb4.Text, cul) < 200){
            MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         else {
            __main_tb1.Text = ((double.Parse(__main_tb1.Text, cul) + 25)).ToString(cul);
            __main_tb4.Text = ((double.Parse(__main_tb4.Text, cul) - 200)).ToString(cul);
            __main_tb5.Text = ((double.Parse(__main_tb5.Text, cul) + 15)).ToString(cul);
            MessageBox.Show("Вы купили телевизор! Настроение +25, ур. жизни +15", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
         }
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button41_click");
         return "";
      }
   }
   private String __main_button53_click( ){
      try
      {
         // Opens form9; `__main_button50_click` closes it again.
         __main_form9.show();
         return "";
      }
      catch (Exception ex)
      {
ShowError(ex ,"__main_button53_click");
         return "";
      }
   }
}
}
