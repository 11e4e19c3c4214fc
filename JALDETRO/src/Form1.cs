/*
 * Checks a typed password against the one stored in cache.jaldetro and closes the form when they
 * match. On a mismatch it clears the box and raises three failure counts: Label3 on screen,
 * sys1.cache, which Load resets to "0" each time the form opens, and sys2.cache, which nothing
 * here resets. Load also centres Panel1, and the other handlers toggle Panel2, masking of the
 * typed text and clearing of the box.
 */
namespace JALDETRO
{
    public partial class Form1 {
        
        private void Button1_Click(object sender, global::System.EventArgs e) {
            global::System.Text.Encoding encoding = global::System.Text.Encoding.GetEncoding(1251);
            global::System.IO.StreamReader passwordReader = new global::System.IO.StreamReader("cache.jaldetro", encoding);
            string password = passwordReader.ReadToEnd();
            passwordReader.Close();
            // The comparison is case-sensitive, and a match closes the form without touching
            // either counter file.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.TextBox1.Text, password, false) == 0) {
                this.Close();
            }
            else {
                global::System.IO.StreamReader counterReader = new global::System.IO.StreamReader("sys1.cache", encoding);
                string counter = counterReader.ReadToEnd();
                counterReader.Close();
                global::System.IO.StreamReader totalReader = new global::System.IO.StreamReader("sys2.cache", encoding);
                string total = totalReader.ReadToEnd();
                totalReader.Close();
                this.Label1.Text = "Ошибка.";
                this.TextBox1.Text = "";
                // Label3 must hold integer text; the checked addition throws rather than wrapping
                // past int.MaxValue.
                int failures = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.Label3.Text);
                this.Label3.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(checked(failures + 1));
                counter = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(counter) + 1d);
                total = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(total) + 1d);
                // Passing false overwrites the file, so each one holds only the latest count.
                global::System.IO.StreamWriter counterWriter = new global::System.IO.StreamWriter("sys1.cache", false, encoding);
                counterWriter.Write(counter);
                counterWriter.Close();
                global::System.IO.StreamWriter totalWriter = new global::System.IO.StreamWriter("sys2.cache", false, encoding);
                totalWriter.Write(total);
                totalWriter.Close();
            }
        }
        
        private void Form1_Load(object sender, global::System.EventArgs e) {
            // A 600 by 400 form gives left 600/2 - 200 = 100 and top 400/2 - 75 = 125.
            int left = checked(this.Size.Width / 2 - 200);
            int top = checked(this.Size.Height / 2 - 75);
            this.Panel1.Left = left;
            this.Panel1.Top = top;
            // Resetting here makes sys1.cache count failures only since this form loaded.
            global::System.IO.StreamWriter counterWriter = new global::System.IO.StreamWriter("sys1.cache", false, global::System.Text.Encoding.GetEncoding(1251));
            counterWriter.Write("0");
            counterWriter.Close();
        }
        
        private void Button3_Click(object sender, global::System.EventArgs e) {
            if (!this.Panel2.Visible) {
                this.Panel2.Visible = true;
            }
            else {
                this.Panel2.Visible = false;
            }
        }
        
        private void Button2_Click(object sender, global::System.EventArgs e) {
            if (this.TextBox1.PasswordChar == '*') {
                this.TextBox1.PasswordChar = '\0';
                this.Button2.Text = "Abc";
            }
            else {
                this.TextBox1.PasswordChar = '*';
                this.Button2.Text = "***";
            }
        }
        
        private void Label4_Click(object sender, global::System.EventArgs e) {
            this.TextBox1.Text = "";
        }
        
        /// <summary>
        /// Any change, including the clearing done by Label4_Click, sets Label4 to "X".
        /// </summary>
        private void TextBox1_TextChanged(object sender, global::System.EventArgs e) {
            this.Label4.Text = "X";
        }
    }
}
