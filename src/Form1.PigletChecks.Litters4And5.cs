/*
 * Runs the leave-focus handling for the 4_15 to 5_15 rows of Form1, where each row has a Knurek
 * text box, a Loszka text box and a Sutki masked text box that share one suffix. When a Knurek or
 * Loszka box loses focus, three outcomes are possible. An empty box just moves focus on. Text that
 * SprawdźNumer accepts is rewritten as a zero-padded four-digit number, and focus jumps to that
 * row's Sutki box. Rejected text pulls focus back so it must be corrected or cleared. When a Sutki
 * box loses focus, SprawdźLiczbęSutek checks its text unless both number boxes of the row are
 * empty; the handlers keep no state of their own beyond the controls they read and write.
 */
namespace Piglets {
    using System.Runtime.CompilerServices;
    
    
    public partial class Form1 {
        
        /// <summary>
        /// Runs when focus leaves the 4_15 Loszka box: the text is checked first and reformatted
        /// only if accepted, and focus is then sent to the row's Sutki box or kept here.
        /// </summary>
        private void Loszka4_15TextBox_Leave(object sender, System.EventArgs e) {
            // Strings.Len also returns zero for a null Text, so an empty box skips validation
            // entirely, while a box holding only spaces has a nonzero length and still goes to
            // SprawdźNumer.
            if ((Microsoft.VisualBasic.Strings.Len(Loszka4_15TextBox.Text) == 0)) {
                Sutki4_15MaskedTextBox.Focus();
            }
            else {
                // SprawdźNumer must return true before ToInteger runs, because the conversion
                // below relies on that check having passed for the same text.
                if (SprawdźNumer(Loszka4_15TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka4_15TextBox.Text);
                    // Padding to four digits: 7 becomes 0007 and 123 becomes 0123, while a longer
                    // value such as 12345 stays whole, because the 0000 pattern sets only a
                    // minimum width.
                    Loszka4_15TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki4_15MaskedTextBox.Focus();
                }
                else {
                    // Rejected text is left as typed and focus is requested back on this box, so
                    // the user cannot move past it until SprawdźNumer accepts the value or the box
                    // is cleared.
                    Loszka4_15TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Checks the 4_15 Sutki entry only when at least one of the row's two number boxes holds
        /// text.
        /// </summary>
        private void Sutki4_15MaskedTextBox_Leave(object sender, System.EventArgs e) {
            // CompareString with false compares in binary mode and treats a null string as equal
            // to an empty one. The non-short-circuit & evaluates both comparisons, and the early
            // return happens only when both are empty, so a row with just a Loszka number still
            // has its Sutki value checked.
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek4_15TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka4_15TextBox.Text, "", false) == 0))) {
                return;
            }
            // The masked text goes to SprawdźLiczbęSutek unchanged, and this handler does not move
            // focus itself afterwards.
            SprawdźLiczbęSutek(Sutki4_15MaskedTextBox.Text);
        }
        
        /// <summary>
        /// Leave handler for the 4_16 Knurek box. An empty box hands focus to the 4_16 Loszka box,
        /// whereas an accepted number skips past Loszka straight to the 4_16 Sutki box.
        /// </summary>
        private void Knurek4_16TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek4_16TextBox.Text) == 0)) {
                Loszka4_16TextBox.Focus();
            }
            else {
                // The text is converted and rewritten only when SprawdźNumer approves it; any
                // other text falls to the else branch.
                if (SprawdźNumer(Knurek4_16TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek4_16TextBox.Text);
                    // Typing 42 leaves 0042 in the box, and leaving a box that already shows 0042
                    // produces the same 0042, so repeated visits do not change a formatted value.
                    Knurek4_16TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki4_16MaskedTextBox.Focus();
                }
                else {
                    // On rejection focus returns to this same Knurek box rather than moving on to
                    // Loszka.
                    Knurek4_16TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// The 4_16 Loszka box ends on the row's Sutki box both when it is blank and when its
        /// number is accepted; only rejection keeps focus here.
        /// </summary>
        private void Loszka4_16TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka4_16TextBox.Text) == 0)) {
                Sutki4_16MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka4_16TextBox.Text)) {
                    // ToInteger drops any leading zeros, and the 0000 format below puts them back,
                    // so 0009 and 9 both end up as 0009.
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka4_16TextBox.Text);
                    Loszka4_16TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki4_16MaskedTextBox.Focus();
                }
                else {
                    Loszka4_16TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Skips the 4_16 Sutki check when neither the Knurek nor the Loszka box of that row has
        /// any text.
        /// </summary>
        private void Sutki4_16MaskedTextBox_Leave(object sender, System.EventArgs e) {
            // The check is skipped only if both comparisons return zero, meaning both boxes equal
            // the empty string.
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek4_16TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka4_16TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki4_16MaskedTextBox.Text);
        }
        
        /// <summary>
        /// The 5_01 Knurek box follows the same blank, accept and reject branches as the 4_ rows,
        /// routed to the 5_01 controls.
        /// </summary>
        private void Knurek5_01TextBox_Leave(object sender, System.EventArgs e) {
            // A blank box is not validated at all; focus moves to the 5_01 Loszka box and the
            // Knurek box stays empty.
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_01TextBox.Text) == 0)) {
                Loszka5_01TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_01TextBox.Text)) {
                    // Example: entering 0350 converts to 350 and is written back as 0350, so
                    // accepted input always ends with at least four digits.
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_01TextBox.Text);
                    Knurek5_01TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_01MaskedTextBox.Focus();
                }
                else {
                    // Keeping focus here on rejection leaves the row's Sutki box unvisited until
                    // this value is fixed or removed.
                    Knurek5_01TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// For 5_01 Loszka, both the blank path and the accepted path land on the 5_01 Sutki box.
        /// </summary>
        private void Loszka5_01TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_01TextBox.Text) == 0)) {
                Sutki5_01MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_01TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_01TextBox.Text);
                    Loszka5_01TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_01MaskedTextBox.Focus();
                }
                else {
                    Loszka5_01TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_01 Sutki check: the method returns early when both 5_01 number boxes are empty;
        /// otherwise the Sutki text goes to SprawdźLiczbęSutek.
        /// </summary>
        private void Sutki5_01MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_01TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_01TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_01MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_02 Knurek: a blank box moves focus to Loszka5_02, while a box whose text is accepted
        /// moves focus to Sutki5_02.
        /// </summary>
        private void Knurek5_02TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_02TextBox.Text) == 0)) {
                Loszka5_02TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_02TextBox.Text)) {
                    // Reaching this conversion implies SprawdźNumer returned true for exactly this
                    // text, since nothing changes it in between.
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_02TextBox.Text);
                    Knurek5_02TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_02MaskedTextBox.Focus();
                }
                else {
                    // Focus is requested from inside the Leave event, which puts the caret back in
                    // this box after the user tried to move away.
                    Knurek5_02TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_02 Loszka: blank input and accepted input both continue to Sutki5_02, and accepted
        /// input is first rewritten with four-digit padding.
        /// </summary>
        private void Loszka5_02TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_02TextBox.Text) == 0)) {
                Sutki5_02MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_02TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_02TextBox.Text);
                    // The rewrite replaces the user's text, so 5 typed here is shown as 0005 once
                    // focus leaves.
                    Loszka5_02TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_02MaskedTextBox.Focus();
                }
                else {
                    Loszka5_02TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// The 5_02 Sutki value is validated whenever either number box of row 5_02 has text,
        /// including when only one of them is filled.
        /// </summary>
        private void Sutki5_02MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_02TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_02TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_02MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_03 Knurek handler: the three branches are blank, accepted and rejected, with focus
        /// targets Loszka5_03, Sutki5_03 and this box, in that order.
        /// </summary>
        private void Knurek5_03TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_03TextBox.Text) == 0)) {
                Loszka5_03TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_03TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_03TextBox.Text);
                    // With the format applied, 1 becomes 0001 and 9999 stays 9999.
                    Knurek5_03TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_03MaskedTextBox.Focus();
                }
                else {
                    Knurek5_03TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_03 Loszka handler: only rejected text keeps focus here; every other path moves on to
        /// Sutki5_03.
        /// </summary>
        private void Loszka5_03TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_03TextBox.Text) == 0)) {
                Sutki5_03MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_03TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_03TextBox.Text);
                    Loszka5_03TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_03MaskedTextBox.Focus();
                }
                else {
                    Loszka5_03TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// For row 5_03, an empty Knurek and an empty Loszka together mean the Sutki text is not
        /// checked at all.
        /// </summary>
        private void Sutki5_03MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_03TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_03TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_03MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_04 Knurek: a blank value moves focus to Loszka5_04, while an accepted value is padded
        /// and moves focus to Sutki5_04.
        /// </summary>
        private void Knurek5_04TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_04TextBox.Text) == 0)) {
                Loszka5_04TextBox.Focus();
            }
            else {
                // Validation runs only for non-empty text, because the zero-length case was
                // handled above.
                if (SprawdźNumer(Knurek5_04TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_04TextBox.Text);
                    Knurek5_04TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_04MaskedTextBox.Focus();
                }
                else {
                    Knurek5_04TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_04 Loszka: blank or accepted input moves on to Sutki5_04, and rejected input keeps
        /// focus here.
        /// </summary>
        private void Loszka5_04TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_04TextBox.Text) == 0)) {
                Sutki5_04MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_04TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_04TextBox.Text);
                    Loszka5_04TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_04MaskedTextBox.Focus();
                }
                else {
                    Loszka5_04TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// SprawdźLiczbęSutek is reached for row 5_04 only when at least one of Knurek5_04 and
        /// Loszka5_04 is non-empty.
        /// </summary>
        private void Sutki5_04MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_04TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_04TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_04MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_05 Knurek: focus goes to Loszka5_05 when blank, to Sutki5_05 when accepted, and stays
        /// here when rejected.
        /// </summary>
        private void Knurek5_05TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_05TextBox.Text) == 0)) {
                Loszka5_05TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_05TextBox.Text)) {
                    // The integer is used only to rebuild the text, so accepted input like 021
                    // turns into 0021.
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_05TextBox.Text);
                    Knurek5_05TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_05MaskedTextBox.Focus();
                }
                else {
                    Knurek5_05TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_05 Loszka: a blank box and an accepted number both hand focus to Sutki5_05.
        /// </summary>
        private void Loszka5_05TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_05TextBox.Text) == 0)) {
                Sutki5_05MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_05TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_05TextBox.Text);
                    Loszka5_05TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_05MaskedTextBox.Focus();
                }
                else {
                    Loszka5_05TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Row 5_05 Sutki: both number boxes must be empty for the early return; one filled box is
        /// enough to run the check.
        /// </summary>
        private void Sutki5_05MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_05TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_05TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_05MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_06 Knurek: applies the same empty, accepted and rejected routing to the 5_06 controls.
        /// </summary>
        private void Knurek5_06TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_06TextBox.Text) == 0)) {
                Loszka5_06TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_06TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_06TextBox.Text);
                    // Example for this row: 88 is stored back as 0088 before focus moves to
                    // Sutki5_06.
                    Knurek5_06TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_06MaskedTextBox.Focus();
                }
                else {
                    Knurek5_06TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_06 Loszka: an empty box or an accepted number moves focus to Sutki5_06.
        /// </summary>
        private void Loszka5_06TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_06TextBox.Text) == 0)) {
                Sutki5_06MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_06TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_06TextBox.Text);
                    Loszka5_06TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_06MaskedTextBox.Focus();
                }
                else {
                    Loszka5_06TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// The 5_06 Sutki text is validated only when Knurek5_06 or Loszka5_06 holds text.
        /// </summary>
        private void Sutki5_06MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_06TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_06TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_06MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_07 Knurek: an empty box moves focus to Loszka5_07, an accepted number to Sutki5_07,
        /// and a rejected number stays here.
        /// </summary>
        private void Knurek5_07TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_07TextBox.Text) == 0)) {
                Loszka5_07TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_07TextBox.Text)) {
                    // Converting before formatting turns input with leading zeros, such as 00400,
                    // into 0400 in the box.
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_07TextBox.Text);
                    Knurek5_07TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_07MaskedTextBox.Focus();
                }
                else {
                    Knurek5_07TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_07 Loszka: keeps focus only on rejected text; otherwise focus continues to Sutki5_07.
        /// </summary>
        private void Loszka5_07TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_07TextBox.Text) == 0)) {
                Sutki5_07MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_07TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_07TextBox.Text);
                    Loszka5_07TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_07MaskedTextBox.Focus();
                }
                else {
                    Loszka5_07TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Row 5_07 Sutki: when both number boxes are blank, the Sutki value is left unchecked.
        /// </summary>
        private void Sutki5_07MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_07TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_07TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_07MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_08 Knurek: three branches send focus to Loszka5_08 when blank, to Sutki5_08 when
        /// accepted, or back here.
        /// </summary>
        private void Knurek5_08TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_08TextBox.Text) == 0)) {
                Loszka5_08TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_08TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_08TextBox.Text);
                    Knurek5_08TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_08MaskedTextBox.Focus();
                }
                else {
                    // The rejected text is not cleared, so the user sees what was typed while
                    // correcting it.
                    Knurek5_08TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_08 Loszka: the blank and accepted paths both go to Sutki5_08, and an accepted number
        /// is padded to four digits.
        /// </summary>
        private void Loszka5_08TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_08TextBox.Text) == 0)) {
                Sutki5_08MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_08TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_08TextBox.Text);
                    Loszka5_08TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_08MaskedTextBox.Focus();
                }
                else {
                    Loszka5_08TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// SprawdźLiczbęSutek runs for the 5_08 Sutki text unless both 5_08 number boxes are empty
        /// strings.
        /// </summary>
        private void Sutki5_08MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_08TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_08TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_08MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_09 Knurek: for row 5_09, a blank box leads to Loszka5_09 and an accepted number leads
        /// to Sutki5_09.
        /// </summary>
        private void Knurek5_09TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_09TextBox.Text) == 0)) {
                Loszka5_09TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_09TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_09TextBox.Text);
                    // Example: 3 becomes 0003 in Knurek5_09 before focus moves on.
                    Knurek5_09TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_09MaskedTextBox.Focus();
                }
                else {
                    Knurek5_09TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_09 Loszka: focus moves to Sutki5_09 unless SprawdźNumer rejects the text.
        /// </summary>
        private void Loszka5_09TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_09TextBox.Text) == 0)) {
                Sutki5_09MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_09TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_09TextBox.Text);
                    Loszka5_09TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_09MaskedTextBox.Focus();
                }
                else {
                    Loszka5_09TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// The 5_09 Sutki check is skipped only when both number boxes of row 5_09 are empty.
        /// </summary>
        private void Sutki5_09MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_09TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_09TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_09MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_10 Knurek: an empty box sends focus to Loszka5_10, an accepted value to Sutki5_10, and
        /// a rejected value stays here.
        /// </summary>
        private void Knurek5_10TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_10TextBox.Text) == 0)) {
                Loszka5_10TextBox.Focus();
            }
            else {
                // A non-empty value of only whitespace also reaches this check, because Len counts
                // spaces.
                if (SprawdźNumer(Knurek5_10TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_10TextBox.Text);
                    Knurek5_10TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_10MaskedTextBox.Focus();
                }
                else {
                    Knurek5_10TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_10 Loszka: the blank and accepted paths lead to Sutki5_10; rejection keeps focus on
        /// this box.
        /// </summary>
        private void Loszka5_10TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_10TextBox.Text) == 0)) {
                Sutki5_10MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_10TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_10TextBox.Text);
                    Loszka5_10TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_10MaskedTextBox.Focus();
                }
                else {
                    Loszka5_10TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Row 5_10 Sutki: at least one filled number box triggers SprawdźLiczbęSutek on the masked
        /// text.
        /// </summary>
        private void Sutki5_10MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_10TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_10TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_10MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_11 Knurek: the same branches apply, with Loszka5_11 for blank input and Sutki5_11 for
        /// accepted input.
        /// </summary>
        private void Knurek5_11TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_11TextBox.Text) == 0)) {
                Loszka5_11TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_11TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_11TextBox.Text);
                    // Accepted 150 is shown as 0150 after this assignment.
                    Knurek5_11TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_11MaskedTextBox.Focus();
                }
                else {
                    Knurek5_11TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_11 Loszka: focus ends on Sutki5_11 for blank or accepted input.
        /// </summary>
        private void Loszka5_11TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_11TextBox.Text) == 0)) {
                Sutki5_11MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_11TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_11TextBox.Text);
                    Loszka5_11TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_11MaskedTextBox.Focus();
                }
                else {
                    Loszka5_11TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// No Sutki check for row 5_11 when both its Knurek and Loszka boxes are blank.
        /// </summary>
        private void Sutki5_11MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_11TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_11TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_11MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_12 Knurek: focus moves to Loszka5_12 when blank, to Sutki5_12 once the value is
        /// accepted and padded, or stays here when rejected.
        /// </summary>
        private void Knurek5_12TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_12TextBox.Text) == 0)) {
                Loszka5_12TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_12TextBox.Text)) {
                    // Conversion happens only after acceptance, so rejected text is never parsed.
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_12TextBox.Text);
                    Knurek5_12TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_12MaskedTextBox.Focus();
                }
                else {
                    Knurek5_12TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_12 Loszka: blank input moves on without checks, and accepted input is padded before
        /// focus moves to Sutki5_12.
        /// </summary>
        private void Loszka5_12TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_12TextBox.Text) == 0)) {
                Sutki5_12MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_12TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_12TextBox.Text);
                    Loszka5_12TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_12MaskedTextBox.Focus();
                }
                else {
                    Loszka5_12TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// For row 5_12, the Sutki text is checked whenever either number box is non-empty.
        /// </summary>
        private void Sutki5_12MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_12TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_12TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_12MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_13 Knurek: the same routing is applied to the 5_13 controls.
        /// </summary>
        private void Knurek5_13TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_13TextBox.Text) == 0)) {
                Loszka5_13TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_13TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_13TextBox.Text);
                    // Example: 60 turns into 0060 in Knurek5_13.
                    Knurek5_13TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_13MaskedTextBox.Focus();
                }
                else {
                    Knurek5_13TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_13 Loszka: only a rejected value holds focus; otherwise focus moves to Sutki5_13.
        /// </summary>
        private void Loszka5_13TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_13TextBox.Text) == 0)) {
                Sutki5_13MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_13TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_13TextBox.Text);
                    Loszka5_13TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_13MaskedTextBox.Focus();
                }
                else {
                    Loszka5_13TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Row 5_13 Sutki returns early only when both number boxes are blank.
        /// </summary>
        private void Sutki5_13MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_13TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_13TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_13MaskedTextBox.Text);
        }
        
        /// <summary>
        /// 5_14 Knurek: a blank box leads to Loszka5_14, an accepted value to Sutki5_14, and a
        /// rejected value back to this box.
        /// </summary>
        private void Knurek5_14TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_14TextBox.Text) == 0)) {
                Loszka5_14TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_14TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_14TextBox.Text);
                    Knurek5_14TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_14MaskedTextBox.Focus();
                }
                else {
                    // Focus stays on Knurek5_14 until SprawdźNumer accepts the text or the box is
                    // emptied.
                    Knurek5_14TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_14 Loszka: the blank and accepted paths both continue to Sutki5_14.
        /// </summary>
        private void Loszka5_14TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_14TextBox.Text) == 0)) {
                Sutki5_14MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_14TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_14TextBox.Text);
                    Loszka5_14TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_14MaskedTextBox.Focus();
                }
                else {
                    Loszka5_14TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Row 5_14 Sutki: the check runs when either Knurek5_14 or Loszka5_14 has text.
        /// </summary>
        private void Sutki5_14MaskedTextBox_Leave(object sender, System.EventArgs e) {
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_14TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_14TextBox.Text, "", false) == 0))) {
                return;
            }
            SprawdźLiczbęSutek(Sutki5_14MaskedTextBox.Text);
        }
        
        /// <summary>
        /// Last row handled here: the 5_15 Knurek box routes blank input to Loszka5_15 and accepted
        /// input to Sutki5_15.
        /// </summary>
        private void Knurek5_15TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Knurek5_15TextBox.Text) == 0)) {
                Loszka5_15TextBox.Focus();
            }
            else {
                if (SprawdźNumer(Knurek5_15TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Knurek5_15TextBox.Text);
                    // Example: 2468 is already four digits and is written back unchanged as 2468.
                    Knurek5_15TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_15MaskedTextBox.Focus();
                }
                else {
                    Knurek5_15TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// 5_15 Loszka: blank or accepted input moves focus to Sutki5_15, and rejection keeps it
        /// here.
        /// </summary>
        private void Loszka5_15TextBox_Leave(object sender, System.EventArgs e) {
            if ((Microsoft.VisualBasic.Strings.Len(Loszka5_15TextBox.Text) == 0)) {
                Sutki5_15MaskedTextBox.Focus();
            }
            else {
                if (SprawdźNumer(Loszka5_15TextBox.Text)) {
                    int d = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Loszka5_15TextBox.Text);
                    // As in the other rows, ToInteger followed by the 0000 format turns 12 into
                    // 0012.
                    Loszka5_15TextBox.Text = Microsoft.VisualBasic.Strings.Format(d, "0000");
                    Sutki5_15MaskedTextBox.Focus();
                }
                else {
                    Loszka5_15TextBox.Focus();
                }
            }
        }
        
        /// <summary>
        /// Final Sutki handler: the 5_15 value is checked unless both 5_15 number boxes are empty.
        /// </summary>
        private void Sutki5_15MaskedTextBox_Leave(object sender, System.EventArgs e) {
            // Both comparisons always run because of the non-short-circuit &, and the result is
            // the same as with && since neither comparison has side effects.
            if (((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Knurek5_15TextBox.Text, "", false) == 0) 
                        & (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Loszka5_15TextBox.Text, "", false) == 0))) {
                return;
            }
            // The 5_15 Sutki text is passed to SprawdźLiczbęSutek, and focus is left wherever the
            // user moved it.
            SprawdźLiczbęSutek(Sutki5_15MaskedTextBox.Text);
        }
    }
}
