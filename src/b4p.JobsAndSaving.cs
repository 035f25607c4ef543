/*
 * Handles the main form's button clicks. The game state lives in five text boxes, and tb4 holds
 * money. Handlers parse these boxes with cul, change them and write them back with ToString(cul),
 * so a whole number such as 200 reads back as "200". Job searches roll a random number and, on
 * success, put a job code in osn.co, which the quit handler reads back and clears. The loan
 * handler refuses while b-vr.co has a nonempty first line. Each stream goes into htStreams under a
 * key, is used once, then closed and removed, and every handler returns an empty string and passes
 * any exception to ShowError with its own name.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Dbasic {
public partial class b4p {
    
    //Button26_Click Main form 
    private string __main_button26_click() {
        // Both values hold random numbers as text because the tests below compare them with
        // LCompareEqual against string literals.
        string _main_found = "";
        string _main_roll = "";
        try {
            // The walk costs nothing, so it runs whenever money is zero or more. The > 0 test
            // misses an exact zero, and the text test catches it; this works because values are
            // written back with ToString(cul), so zero reads as "0".
            if ((double.Parse(__main_tb4.Text, cul) > 0) || (__main_tb4.Text == "0")) {
                MessageBox.Show("Вы пошли Погуляли! Деньги: -0, Настроение: +5", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 5).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 0).ToString(cul);
            }

            // Both rolls happen on every click, even when the walk above was skipped for negative
            // money. If rnd is a System.Random, the upper bound is exclusive, so the roll is 1 to
            // 8 and the found amount is 1 to 4; only rolls 8 and 3 have effects, each one time in
            // eight.
            _main_roll = rnd.Next(1, 9).ToString(cul);
            _main_found = rnd.Next(1, 5).ToString(cul);
            // Roll 8 adds the found amount to money. With money 10 and _main_found "3", tb4
            // becomes 13 and the message names 3$.
            if (LCompareEqual(_main_roll, "8")) {
                // _main_found is always a formatted integer at this point, so the empty-string
                // branch of the ternary never supplies the 0.
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) + ((_main_found == "") ? 0 : double.Parse(_main_found, cul))).ToString(cul);
                MessageBox.Show(((("Вы нашли " + _main_found) + "$ на улице.")), "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

            // Roll 3 takes a flat 20 from money and 10 from tb3 without checking the balance, so
            // money 5 becomes -15. Since the roll can't be both 8 and 3, at most one of these two
            // blocks runs per click.
            if (LCompareEqual(_main_roll, "3")) {
                MessageBox.Show("Вас побили на улице и отобрали все деньги которые были у Вас! Деньги: -20$ & Здоровье: -10 ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 20).ToString(cul);
                __main_tb3.Text = (double.Parse(__main_tb3.Text, cul) - 10).ToString(cul);
            }
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button26_click"); return "";
        }
    }
    
    //Button21_Click Main form 
    private string __main_button21_click() {
        try {
            // Closing form4 is this button's only action; anything thrown by close is reported
            // through ShowError.
            __main_form4.close();
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button21_click"); return "";
        }
    }
    
    //Button33_Click Main form 
    private string __main_button33_click() {
        string _main_roll = "";
        try {
            // This job search has no training check. If rnd is a System.Random, the roll is 1 to
            // 4, so only "3" succeeds, one time in four.
            _main_roll = rnd.Next(1, 5).ToString(cul);
            if (LCompareEqual(_main_roll, "3")) {
                MessageBox.Show("Вы нашли работу! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // Success adds 15 to tb1 and stores the code "pm" in osn.co.
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 15).ToString(cul);
                // The writer is used as a StreamWriter, and false sits where StreamWriter's
                // constructor takes its append flag, so osn.co is rewritten, not extended. That
                // keeps the code on the first line, where the quit handler reads it.
                htStreams.Add("_main_osn5", new CStreamWriter(Path.Combine(b4pdir, @"osn.co"), false, Encoding.UTF8));
                ((StreamWriter)htStreams["_main_osn5"]).WriteLine("pm");
                // The entry is closed and removed right after the write, so the same key can be
                // added again on a later success.
                if (htStreams.Contains("_main_osn5")) {((IStream)htStreams["_main_osn5"]).Close();htStreams.Remove("_main_osn5");GC.Collect();}
            } else {
                MessageBox.Show("Работы не найдена! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // A failed search costs 15 from tb1, so each click moves tb1 up or down by 15,
                // depending only on the roll.
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) - 15).ToString(cul);
            }
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button33_click"); return "";
        }
    }
    
    //Button57_Click Main form 
    private string __main_button57_click() {
        try {
            // The box offers only an OK button, so button59 becomes visible however the box is
            // dismissed; the loan handler hides it again.
            MessageBox.Show("Если Вы возьмёте кредит на 1000$ то Вам нужно будет погасить 1100$ через 15 дней (после 15 нажатия Спать). Если Вы согласны нажмите OK.", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            __main_button59.Visible = true;
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button57_click"); return "";
        }
    }
    
    //Button4_Click Main form 
    private string __main_button4_click() {
        try {
            // Opens form5 and does nothing else.
            __main_form5.show();
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button4_click"); return "";
        }
    }
    
    //Button35_Click Main form 
    private string __main_button35_click() {
        string _main_job = "";
        try {
            // The job search handlers and the investment write a single job code to osn.co, and
            // quitting writes an empty line. Only the first line is read here.
            htStreams.Add("_main_uv", new CStreamReader(Path.Combine(b4pdir, @"osn.co"), Encoding.UTF8));
            // When there is no first line, the null becomes "@eof@". That matches neither branch
            // below, so an empty osn.co leaves the job state and the screen unchanged.
            string _main_line = ((StreamReader)htStreams["_main_uv"]).ReadLine();
            _main_job = ((_main_line==null) ? "@eof@" : _main_line);
            if (htStreams.Contains("_main_uv")) {((IStream)htStreams["_main_uv"]).Close();htStreams.Remove("_main_uv");GC.Collect();}
            // An empty first line is exactly what the quit branch writes, so a second click after
            // quitting shows the no-job message.
            if (LCompareEqual(_main_job, "")) {
                MessageBox.Show("У Вас итак нету основной работы!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else if (LCompareEqual(_main_job, "avt") || LCompareEqual(_main_job, "pol") || LCompareEqual(_main_job, "sek") || LCompareEqual(_main_job, "stom") || LCompareEqual(_main_job, "pm") || LCompareEqual(_main_job, "ub") || LCompareEqual(_main_job, "bus")) {
                // Reusing the key "_main_uv" works only because the reader's entry was removed
                // above.
                htStreams.Add("_main_uv", new CStreamWriter(Path.Combine(b4pdir, @"osn.co"), false, Encoding.UTF8));
                ((StreamWriter)htStreams["_main_uv"]).WriteLine("");
                if (htStreams.Contains("_main_uv")) {((IStream)htStreams["_main_uv"]).Close();htStreams.Remove("_main_uv");GC.Collect();}
                // The message comes after the write and close, so it appears only if osn.co was
                // cleared without an exception. Codes outside the seven listed fall through both
                // branches and change nothing.
                MessageBox.Show("Вы уволились с работы!!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button35_click"); return "";
        }
    }
    
    //Button62_Click Main form 
    private string __main_button62_click() {
        try {
            // Closes form11 and does nothing else.
            __main_form11.close();
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button62_click"); return "";
        }
    }
    
    //Button58_Click Main form 
    private string __main_button58_click() {
        try {
            // Works like button57 with a 2000$ offer and button60. The terms appear only as text;
            // nothing here records the amount or the due day.
            MessageBox.Show("Если Вы возьмёте кредит на 2000$ то Вам нужно будет погасить 2200$ через 25 дней (после 25 нажатия Спать). Если Вы согласны нажмите OK.", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            __main_button60.Visible = true;
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button58_click"); return "";
        }
    }
    
    //Button16_Click Main form 
    private string __main_button16_click() {
        try {
            // The purchase needs 200 or more. The > test excludes exactly 200, and the text test
            // adds it back because 200 is formatted as "200". With money 250, tb4 becomes 50 and
            // tb1 gains 90.
            if (double.Parse(__main_tb4.Text, cul) > 200 || (__main_tb4.Text == "200")) {
                MessageBox.Show("Вы трахнули сцучку! Во бля кайф был :D Деньги: -200, Настроение: +90", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 90).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 200).ToString(cul);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button16_click"); return "";
        }
    }
    
    //Button9_Click Main form 
    private string __main_button9_click() {
        try {
            // The branches are tested in order: money under 1 refuses first, then tb2 above 95
            // refuses, and otherwise 1 money buys 10 on tb2.
            if (double.Parse(__main_tb4.Text, cul) < 1) {
                MessageBox.Show("У Вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else if (double.Parse(__main_tb2.Text, cul) > 95) {
                MessageBox.Show("Вы чё обжора?? Больше места нету!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else if (double.Parse(__main_tb2.Text, cul) <= 95) {
                __main_tb2.Text = (double.Parse(__main_tb2.Text, cul) + 10).ToString(cul);
                // The sound plays before money is taken. If the sound call throws, tb2 has already
                // risen, tb4 is unchanged, and ShowError reports the failure.
                Other.Sound(Path.Combine(b4pdir, @"Ding.wav"));
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 1).ToString(cul);
            }
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button9_click"); return "";
        }
    }
    
    //Button1_Click Main form 
    private string __main_button1_click() {
        try {
            // Closes the main form when one exists, and otherwise falls back to CloseProgram.
            if (mainForm != null) { mainForm.Close(); }
            else          { CloseProgram();}
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button1_click"); return "";
        }
    }
    
    //Button22_Click Main form 
    private string __main_button22_click() {
        try {
            // This needs at least 40 money, using the same text test for an exact "40" as the
            // other activities. With money 40 it leaves 0 and adds 60 to tb1.
            if ((double.Parse(__main_tb4.Text, cul) > 40) || (__main_tb4.Text == "40")) {
                MessageBox.Show("Вы пошли в Дискотеку! Деньги: -40, Настроение: +60", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 60).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 40).ToString(cul);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button22_click"); return "";
        }
    }
    
    //Button34_Click Main form 
    private string __main_button34_click() {
        string _main_roll = "";
        try {
            // Same one-in-four search as button33, but a success records "ub".
            _main_roll = rnd.Next(1, 5).ToString(cul);
            if (LCompareEqual(_main_roll, "3")) {
                MessageBox.Show("Вы нашли работу! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 15).ToString(cul);
                // The file is rewritten, not appended, so "ub" replaces whatever job code osn.co
                // held before.
                htStreams.Add("_main_osn6", new CStreamWriter(Path.Combine(b4pdir, @"osn.co"), false, Encoding.UTF8));
                ((StreamWriter)htStreams["_main_osn6"]).WriteLine("ub");
                if (htStreams.Contains("_main_osn6")) {((IStream)htStreams["_main_osn6"]).Close();htStreams.Remove("_main_osn6");GC.Collect();}
            } else {
                MessageBox.Show("Работы не найдена! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // A failed roll costs 15 from tb1, the same as the other searches.
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) - 15).ToString(cul);
            }
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button34_click"); return "";
        }
    }
    
    //Button56_Click Main form 
    private string __main_button56_click() {
        string _main_loanDays = "";
        try {
            // form10 is shown before the check and closed again if the check fails, so it opens
            // briefly even when a loan is refused.
            __main_form10.show();
            // Hiding both buttons undoes what button57 and button58 revealed; they reappear only
            // after another click on those offer buttons.
            __main_button59.Visible = false;
            __main_button60.Visible = false;
            // Any nonempty first line in b-vr.co refuses a new loan. A null read becomes "@eof@",
            // which is also nonempty, so an empty file refuses the same way a stored line does.
            htStreams.Add("_main_estkred", new CStreamReader(Path.Combine(b4pdir, @"b-vr.co"), Encoding.UTF8));
            string _main_line = ((StreamReader)htStreams["_main_estkred"]).ReadLine();
            _main_loanDays = ((_main_line==null) ? "@eof@" : _main_line);
            if (htStreams.Contains("_main_estkred")) {((IStream)htStreams["_main_estkred"]).Close();htStreams.Remove("_main_estkred");GC.Collect();}
            if (!(LCompareEqual(_main_loanDays, ""))) {
                MessageBox.Show("Вы не имеете права брать кредит пока не погасите предыдущий!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_form10.close();
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button56_click"); return "";
        }
    }
    
    //Button32_Click Main form 
    private string __main_button32_click() {
        string _main_roll = "";
        string _main_trained = "";
        try {
            // Hiring needs pol.co's first line to be exactly "yes". A missing line becomes "@eof@"
            // and falls through to the no-knowledge message.
            htStreams.Add("_main_rabo2", new CStreamReader(Path.Combine(b4pdir, @"pol.co"), Encoding.UTF8));
            string _main_line = ((StreamReader)htStreams["_main_rabo2"]).ReadLine();
            _main_trained = ((_main_line==null) ? "@eof@" : _main_line);
            if (htStreams.Contains("_main_rabo2")) {((IStream)htStreams["_main_rabo2"]).Close();htStreams.Remove("_main_rabo2");GC.Collect();}
            // The roll is drawn before the training check, so an untrained click uses up a random
            // number without acting on it.
            _main_roll = rnd.Next(1, 5).ToString(cul);
            if (LCompareEqual(_main_trained, "yes")) {
                if (LCompareEqual(_main_roll, "3")) {
                    MessageBox.Show("Вы нашли работу! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 15).ToString(cul);
                    // A success rewrites osn.co with "pol", replacing any earlier code, which the
                    // quit handler then accepts.
                    htStreams.Add("_main_osn2", new CStreamWriter(Path.Combine(b4pdir, @"osn.co"), false, Encoding.UTF8));
                    ((StreamWriter)htStreams["_main_osn2"]).WriteLine("pol");
                    if (htStreams.Contains("_main_osn2")) {((IStream)htStreams["_main_osn2"]).Close();htStreams.Remove("_main_osn2");GC.Collect();}
                } else {
                    MessageBox.Show("Работы не найдена! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) - 15).ToString(cul);
                }
            } else {
                // An untrained click leaves tb1 unchanged, while a trained click with a failed
                // roll costs 15.
                MessageBox.Show("У вас нету соответствующих знаний! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button32_click"); return "";
        }
    }
    
    //Button37_Click Main form 
    private string __main_button37_click() {
        try {
            // Purchases test for less than the price, so having exactly the price is enough: money
            // 500 becomes 0, with +40 to tb1 and +15 to tb5.
            if (double.Parse(__main_tb4.Text, cul) < 500) {
                MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else {
                // tb1 and tb4 are written before tb5 is parsed. If tb5 holds non-numeric text, the
                // first two are already changed when ShowError runs.
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 40).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 500).ToString(cul);
                __main_tb5.Text = (double.Parse(__main_tb5.Text, cul) + 15).ToString(cul);
                MessageBox.Show("Вы купили компьютер! Настроение +40, ур. жизни +15", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button37_click"); return "";
        }
    }
    
    //Button28_Click Main form 
    private string __main_button28_click() {
        try {
            __main_form6.close();
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button28_click"); return "";
        }
    }
    
    //Button19_Click Main form 
    private string __main_button19_click() {
        try {
            // Saves tb1 to tb5 in that order, one value per file on a single line. Each writer is
            // closed before the next opens, so if one step throws, the earlier files already hold
            // new values and the files after it are not touched.
            htStreams.Add("_main_s1", new CStreamWriter(Path.Combine(b4pdir, @"nast.co"), false, Encoding.UTF8));
            ((StreamWriter)htStreams["_main_s1"]).WriteLine(__main_tb1.Text);
            if (htStreams.Contains("_main_s1")) {((IStream)htStreams["_main_s1"]).Close();htStreams.Remove("_main_s1");GC.Collect();}
            htStreams.Add("_main_s2", new CStreamWriter(Path.Combine(b4pdir, @"syt.co"), false, Encoding.UTF8));
            ((StreamWriter)htStreams["_main_s2"]).WriteLine(__main_tb2.Text);
            if (htStreams.Contains("_main_s2")) {((IStream)htStreams["_main_s2"]).Close();htStreams.Remove("_main_s2");GC.Collect();}
            htStreams.Add("_main_s3", new CStreamWriter(Path.Combine(b4pdir, @"zd.co"), false, Encoding.UTF8));
            ((StreamWriter)htStreams["_main_s3"]).WriteLine(__main_tb3.Text);
            if (htStreams.Contains("_main_s3")) {((IStream)htStreams["_main_s3"]).Close();htStreams.Remove("_main_s3");GC.Collect();}
            htStreams.Add("_main_s4", new CStreamWriter(Path.Combine(b4pdir, @"dol.co"), false, Encoding.UTF8));
            ((StreamWriter)htStreams["_main_s4"]).WriteLine(__main_tb4.Text);
            if (htStreams.Contains("_main_s4")) {((IStream)htStreams["_main_s4"]).Close();htStreams.Remove("_main_s4");GC.Collect();}
            htStreams.Add("_main_s5", new CStreamWriter(Path.Combine(b4pdir, @"ur.co"), false, Encoding.UTF8));
            ((StreamWriter)htStreams["_main_s5"]).WriteLine(__main_tb5.Text);
            if (htStreams.Contains("_main_s5")) {((IStream)htStreams["_main_s5"]).Close();htStreams.Remove("_main_s5");GC.Collect();}
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button19_click"); return "";
        }
    }
    
    //Button40_Click Main form 
    private string __main_button40_click() {
        try {
            // The phone costs 40, and money of exactly 40 is enough, leaving 0; tb1 and tb5 each
            // gain 5.
            if (double.Parse(__main_tb4.Text, cul) < 40) {
                MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else {
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 5).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 40).ToString(cul);
                __main_tb5.Text = (double.Parse(__main_tb5.Text, cul) + 5).ToString(cul);
                MessageBox.Show("Вы купили Домашний телефон! Настроение +5, ур. жизни +5", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button40_click"); return "";
        }
    }
    
    //Button36_Click Main form 
    private string __main_button36_click() {
        try {
            // The car costs 3000: money 3100 leaves 100, tb1 gains 70 and tb5 gains 25.
            if (double.Parse(__main_tb4.Text, cul) < 3000) {
                MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else {
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 70).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 3000).ToString(cul);
                __main_tb5.Text = (double.Parse(__main_tb5.Text, cul) + 25).ToString(cul);
                MessageBox.Show("Вы купили машину! Настроение +70, ур. жизни +25", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button36_click"); return "";
        }
    }
    
    //Button31_Click Main form 
    private string __main_button31_click() {
        string _main_roll = "";
        string _main_trained = "";
        try {
            // Same flow as button32, but it reads sek.co and records "sek". Both handlers read
            // their "yes" flag from disk again on every click.
            htStreams.Add("_main_rabo4", new CStreamReader(Path.Combine(b4pdir, @"sek.co"), Encoding.UTF8));
            string _main_line = ((StreamReader)htStreams["_main_rabo4"]).ReadLine();
            _main_trained = ((_main_line==null) ? "@eof@" : _main_line);
            if (htStreams.Contains("_main_rabo4")) {((IStream)htStreams["_main_rabo4"]).Close();htStreams.Remove("_main_rabo4");GC.Collect();}
            _main_roll = rnd.Next(1, 5).ToString(cul);
            if (LCompareEqual(_main_trained, "yes")) {
                if (LCompareEqual(_main_roll, "3")) {
                    MessageBox.Show("Вы нашли работу! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 15).ToString(cul);
                    htStreams.Add("_main_osn4", new CStreamWriter(Path.Combine(b4pdir, @"osn.co"), false, Encoding.UTF8));
                    ((StreamWriter)htStreams["_main_osn4"]).WriteLine("sek");
                    if (htStreams.Contains("_main_osn4")) {((IStream)htStreams["_main_osn4"]).Close();htStreams.Remove("_main_osn4");GC.Collect();}
                } else {
                    MessageBox.Show("Работы не найдена! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) - 15).ToString(cul);
                }
            } else {
                MessageBox.Show("У вас нету соответствующих знаний! ", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button31_click"); return "";
        }
    }
    
    //Button43_Click Main form 
    private string __main_button43_click() {
        try {
            // The purchase needs at least 50: money 60 leaves 10, and tb1 and tb5 each gain 7.
            if (double.Parse(__main_tb4.Text, cul) < 50) {
                MessageBox.Show("У вас не хватает денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            } else {
                __main_tb1.Text = (double.Parse(__main_tb1.Text, cul) + 7).ToString(cul);
                __main_tb4.Text = (double.Parse(__main_tb4.Text, cul) - 50).ToString(cul);
                __main_tb5.Text = (double.Parse(__main_tb5.Text, cul) + 7).ToString(cul);
                MessageBox.Show("Вы купили стол, теперь есть на чём спать :D ! Настроение +7, ур. жизни +7", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button43_click"); return "";
        }
    }
    
    //Button2_Click Main form 
    private string __main_button2_click() {
        try {
            // form2 opens first and is closed at once if money is under 1, so it stays open only
            // when the player has at least 1 money at click time.
            __main_form2.show();
            if (double.Parse(__main_tb4.Text, cul) < 1) {
                MessageBox.Show("У Вас недостаточно денег!", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                __main_form2.close();
            }

         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button2_click"); return "";
        }
    }
    
    //Button45_Click Main form 
    private string __main_button45_click() {
        try {
            // Closes form8 and does nothing else.
            __main_form8.close();
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button45_click"); return "";
        }
    }
    
    //Button5_Click Main form 
    private string __main_button5_click() {
        try {
            // Opens form6; button28 closes it again.
            __main_form6.show();
         return "";
        } catch (Exception __ex) {
         ShowError(__ex, "__main_button5_click"); return "";
        }
    }
    } //main_class
} //Namespace
