/*
 * Checks litter counts and per-piglet rows as the user leaves each field, reading and writing only
 * the Text of neighbouring controls. For the count fields numbered 5 and 6, boars plus gilts must
 * equal the 21-day count: leaving the boar field fills the gilt field by subtraction, and leaving
 * the gilt field checks the sum. The 21-day field of set 6 is capped at 16 and may not exceed the
 * live count. In each row, a boar or gilt number is padded to four digits and focus moves to the
 * row's nipple field, whose check runs only when the row holds a number.
 */
namespace Piglets
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles leaving the set 5 boar count. An empty field raises the boar-count error, and
        /// text that SprawdźLiczbę rejects ends the handler with nothing derived. Otherwise the
        /// gilt count is worked out from the 21-day count, but only if that field already holds a
        /// valid number, so the 21-day count has to be filled first.
        /// </summary>
        private void Liczba5KnurkówTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba5KnurkówTextBox.Text) == 0)
            {
                this.BłądLiczbyK();
            }
            else
            {
                if (!SprawdźLiczbę(this.Liczba5KnurkówTextBox.Text))
                {
                    return;
                }
                // Once the early return above is passed this test always holds, so the block runs
                // for every valid boar count.
                if (!(Strings.Len(this.Liczba5KnurkówTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba5KnurkówTextBox.Text))
                {
                    // The 21-day count is the total the boars are taken from. If that field is
                    // empty or rejected, nothing more happens and the gilt field keeps whatever it
                    // held.
                    if (!(Strings.Len(this.Liczba5w21DniuTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba5w21DniuTextBox.Text))
                    {
                        // More boars than piglets alive at 21 days is an error, for example 21-day
                        // 8 with boars 10. In that case the gilt field is left unchanged.
                        if (Conversions.ToInteger(this.Liczba5w21DniuTextBox.Text) < Conversions.ToInteger(this.Liczba5KnurkówTextBox.Text))
                        {
                            this.BłądLiczbyK21();
                        }
                        else
                        {
                            // The gilt field is overwritten with the difference, formatted with no
                            // leading zeros. For example, 21-day 11 and boars 5 give "6", and
                            // equal counts give "0". Any gilt number typed earlier is replaced.
                            // Because of checked, a result outside int range throws instead of
                            // wrapping.
                            this.Liczba5LoszekTextBox.Text = Strings.Format(checked(Conversions.ToInteger(this.Liczba5w21DniuTextBox.Text) - Conversions.ToInteger(this.Liczba5KnurkówTextBox.Text)), "0");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles leaving the set 5 gilt count. Unlike the boar handler it never writes a field;
        /// it only reports errors. It first checks the gilt count alone against the 21-day count,
        /// then checks the boar plus gilt total.
        /// </summary>
        private void Liczba5LoszekTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba5LoszekTextBox.Text) == 0)
            {
                this.BłądLiczbyL();
            }
            else
            {
                if (!SprawdźLiczbę(this.Liczba5LoszekTextBox.Text))
                {
                    return;
                }
                if (!(Strings.Len(this.Liczba5LoszekTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba5LoszekTextBox.Text))
                {
                    if (!(Strings.Len(this.Liczba5w21DniuTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba5w21DniuTextBox.Text))
                    {
                        // Gilts above the 21-day count fail before any sum is tried, for example
                        // 21-day 9 with gilts 12.
                        if (Conversions.ToInteger(this.Liczba5w21DniuTextBox.Text) < Conversions.ToInteger(this.Liczba5LoszekTextBox.Text))
                        {
                            this.BłądLiczbyL21();
                        }
                        else
                        {
                            // The sum is checked only when Information.IsNumeric accepts the boar
                            // field, which is a different test from SprawdźLiczbę. With the boar
                            // field empty, the gilt count is accepted on its own. Example: boars
                            // 5, gilts 7 and 21-day 11 give 12, which differs from 11 and raises
                            // the sum error; gilts 6 would pass.
                            if (Information.IsNumeric(this.Liczba5KnurkówTextBox.Text) && checked(Conversions.ToInteger(this.Liczba5KnurkówTextBox.Text) + Conversions.ToInteger(this.Liczba5LoszekTextBox.Text)) != Conversions.ToInteger(this.Liczba5w21DniuTextBox.Text))
                            {
                                this.BłądSumyKiL21();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the set 6 live count reports an empty field and otherwise only passes the text
        /// to SprawdźLiczbę. No other field is read or written here.
        /// </summary>
        private void Liczba6ŻywychTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba6ŻywychTextBox.Text) == 0)
            {
                this.BłądLiczbyŻ();
            }
            else
            {
                if (SprawdźLiczbę(this.Liczba6ŻywychTextBox.Text))
                {
                }
            }
        }

        /// <summary>
        /// Same as the live count. An empty dead count raises its own error, and no total is
        /// checked against the other counts.
        /// </summary>
        private void Liczba6MartwychTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba6MartwychTextBox.Text) == 0)
            {
                this.BłądLiczbyM();
            }
            else
            {
                if (SprawdźLiczbę(this.Liczba6MartwychTextBox.Text))
                {
                }
            }
        }

        /// <summary>
        /// Handles leaving the set 6 21-day count. An empty field raises an error and rejected text
        /// ends the handler. A valid value is then capped at 16 and compared with the live count.
        /// </summary>
        private void Liczba6w21DniuTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba6w21DniuTextBox.Text) == 0)
            {
                this.BłądLiczby21();
            }
            else
            {
                if (!SprawdźLiczbę(this.Liczba6w21DniuTextBox.Text))
                {
                    return;
                }
                // A value above 16 is replaced before the error appears, so the field already
                // shows the cap: typing 20 leaves "16". The live-count comparison is skipped in
                // that case and runs the next time this field is left.
                if (Conversions.ToInteger(this.Liczba6w21DniuTextBox.Text) > 16)
                {
                    this.Liczba6w21DniuTextBox.Text = "16";
                    this.Błąd16();
                }
                else
                {
                    // The comparison needs a valid live count. While the live field is empty or
                    // rejected, any 21-day value up to 16 is accepted.
                    if (!(Strings.Len(this.Liczba6ŻywychTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba6ŻywychTextBox.Text))
                    {
                        if (!(Strings.Len(this.Liczba6w21DniuTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba6w21DniuTextBox.Text))
                        {
                            // More piglets at 21 days than born alive is an error, for example
                            // live 12 with 21-day 13; equal counts pass. The field keeps the value
                            // typed.
                            if (Conversions.ToInteger(this.Liczba6w21DniuTextBox.Text) > Conversions.ToInteger(this.Liczba6ŻywychTextBox.Text))
                            {
                                this.BłądLiczby21d();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same derivation as the set 5 boar handler, applied to the set 6 fields. A valid boar
        /// count within the 21-day count rewrites the set 6 gilt field.
        /// </summary>
        private void Liczba6KnurkówTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba6KnurkówTextBox.Text) == 0)
            {
                this.BłądLiczbyK();
            }
            else
            {
                if (!SprawdźLiczbę(this.Liczba6KnurkówTextBox.Text))
                {
                    return;
                }
                if (!(Strings.Len(this.Liczba6KnurkówTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba6KnurkówTextBox.Text))
                {
                    if (!(Strings.Len(this.Liczba6w21DniuTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba6w21DniuTextBox.Text))
                    {
                        if (Conversions.ToInteger(this.Liczba6w21DniuTextBox.Text) < Conversions.ToInteger(this.Liczba6KnurkówTextBox.Text))
                        {
                            this.BłądLiczbyK21();
                        }
                        else
                        {
                            // Example: 21-day 16 and boars 9 write "7". When the 21-day value went
                            // through its own leave handler it is at most 16, so the derived gilt
                            // count is too.
                            this.Liczba6LoszekTextBox.Text = Strings.Format(checked(Conversions.ToInteger(this.Liczba6w21DniuTextBox.Text) - Conversions.ToInteger(this.Liczba6KnurkówTextBox.Text)), "0");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the set 5 gilt handler on the set 6 fields. It reports errors only and leaves
        /// every field as typed.
        /// </summary>
        private void Liczba6LoszekTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(this.Liczba6LoszekTextBox.Text) == 0)
            {
                this.BłądLiczbyL();
            }
            else
            {
                if (!SprawdźLiczbę(this.Liczba6LoszekTextBox.Text))
                {
                    return;
                }
                if (!(Strings.Len(this.Liczba6LoszekTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba6LoszekTextBox.Text))
                {
                    if (!(Strings.Len(this.Liczba6w21DniuTextBox.Text) == 0) & SprawdźLiczbę(this.Liczba6w21DniuTextBox.Text))
                    {
                        if (Conversions.ToInteger(this.Liczba6w21DniuTextBox.Text) < Conversions.ToInteger(this.Liczba6LoszekTextBox.Text))
                        {
                            this.BłądLiczbyL21();
                        }
                        else
                        {
                            // Example: boars 9, gilts 7 and 21-day 16 sum to 16 and pass; gilts 8
                            // would give 17 and raise the sum error.
                            if (Information.IsNumeric(this.Liczba6KnurkówTextBox.Text) && checked(Conversions.ToInteger(this.Liczba6KnurkówTextBox.Text) + Conversions.ToInteger(this.Liczba6LoszekTextBox.Text)) != Conversions.ToInteger(this.Liczba6w21DniuTextBox.Text))
                            {
                                this.BłądSumyKiL21();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the boar number of row 1_01. An empty field sends focus on to the same row's
        /// gilt field, so the row can carry a gilt number instead. A valid number is padded and
        /// focus goes to the row's nipple field. A rejected number pulls focus back here.
        /// </summary>
        private void Knurek1_01TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_01TextBox.Text) == 0)
            {
                this.Loszka1_01TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_01TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_01TextBox.Text);
                    // Format "0000" pads to four digits, so 37 becomes "0037". A longer number
                    // such as 12345 is kept whole, not cut.
                    this.Knurek1_01TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_01MaskedTextBox.Focus();
                }
                else
                {
                    // Calling Focus inside Leave keeps the user on this field until SprawdźNumer
                    // accepts the text or the field is emptied.
                    this.Knurek1_01TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Leaving the gilt number of row 1_01. Unlike rows 1_02 onward, an empty field here
        /// returns without moving focus, so focus goes wherever the user sent it.
        /// </summary>
        private void Loszka1_01TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_01TextBox.Text) == 0)
            {
                return;
            }
            // A valid number is padded the same way as the boar number, 5 becoming "0005". Focus
            // then moves to the nipple field that both numbers of the row share.
            if (this.SprawdźNumer(this.Loszka1_01TextBox.Text))
            {
                num = Conversions.ToInteger(this.Loszka1_01TextBox.Text);
                this.Loszka1_01TextBox.Text = Strings.Format(num, "0000");
                this.Sutki1_01MaskedTextBox.Focus();
            }
            else
            {
                this.Loszka1_01TextBox.Focus();
            }
        }

        /// <summary>
        /// The nipple count is checked only when the row has a boar or a gilt number; a row with
        /// both empty is skipped.
        /// </summary>
        private void Sutki1_01MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_01TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_01TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                // Only the masked text is passed, so SprawdźLiczbęSutek gets no link to the row or
                // its numbers.
                this.SprawdźLiczbęSutek(this.Sutki1_01MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_02 follows the row 1_01 pattern: an empty boar number moves to the gilt field, a
        /// valid one is padded, and a rejected one keeps focus.
        /// </summary>
        private void Knurek1_02TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_02TextBox.Text) == 0)
            {
                this.Loszka1_02TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_02TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_02TextBox.Text);
                    // Example: 120 is stored back as "0120".
                    this.Knurek1_02TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_02MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_02TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Leaving the gilt number of row 1_02. An empty field moves focus on to the row's nipple
        /// field; if the boar number is empty as well, leaving that field skips the check.
        /// </summary>
        private void Loszka1_02TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_02TextBox.Text) == 0)
            {
                this.Sutki1_02MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_02TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_02TextBox.Text);
                    this.Loszka1_02TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_02MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_02TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Same rule as row 1_01: nipples for row 1_02 are checked only when at least one of its
        /// two numbers is filled.
        /// </summary>
        private void Sutki1_02MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_02TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_02TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_02MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_03 repeats the row pattern. Each row's handlers touch only controls with the same
        /// suffix.
        /// </summary>
        private void Knurek1_03TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_03TextBox.Text) == 0)
            {
                this.Loszka1_03TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_03TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_03TextBox.Text);
                    // Example: 9 is written back as "0009", so the stored text is four digits
                    // whatever was typed.
                    this.Knurek1_03TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_03MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_03TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_03 gilt number: an empty field skips to the nipple field, a valid number is
        /// padded, and a rejected one keeps focus.
        /// </summary>
        private void Loszka1_03TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_03TextBox.Text) == 0)
            {
                this.Sutki1_03MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_03TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_03TextBox.Text);
                    this.Loszka1_03TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_03MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_03TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Nipple check for row 1_03, skipped when neither number is filled.
        /// </summary>
        private void Sutki1_03MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_03TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_03TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_03MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_04 boar number: an empty field passes to Loszka1_04, a valid number is padded and
        /// moves to Sutki1_04, and a rejected one stays.
        /// </summary>
        private void Knurek1_04TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_04TextBox.Text) == 0)
            {
                this.Loszka1_04TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_04TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_04TextBox.Text);
                    // Example: 7 is written back as "0007".
                    this.Knurek1_04TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_04MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_04TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_04 gilt number: an empty field goes on to Sutki1_04 with no check here.
        /// </summary>
        private void Loszka1_04TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_04TextBox.Text) == 0)
            {
                this.Sutki1_04MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_04TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_04TextBox.Text);
                    this.Loszka1_04TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_04MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_04TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_04 nipple check, run when Knurek1_04 or Loszka1_04 holds text.
        /// </summary>
        private void Sutki1_04MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_04TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_04TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_04MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_05 boar number, same flow. The value is read as an integer and formatted again, so
        /// 42 and 042 both end as "0042".
        /// </summary>
        private void Knurek1_05TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_05TextBox.Text) == 0)
            {
                this.Loszka1_05TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_05TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_05TextBox.Text);
                    this.Knurek1_05TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_05MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_05TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_05 gilt number, padded the same way and followed by the shared nipple field.
        /// </summary>
        private void Loszka1_05TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_05TextBox.Text) == 0)
            {
                this.Sutki1_05MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_05TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_05TextBox.Text);
                    this.Loszka1_05TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_05MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_05TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_05 nipple check. A row holding only a gilt number is still checked.
        /// </summary>
        private void Sutki1_05MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_05TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_05TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_05MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_06 boar number. Focus moves are set here in code, so after a valid entry the user
        /// lands on Sutki1_06 whatever the form's tab order says.
        /// </summary>
        private void Knurek1_06TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_06TextBox.Text) == 0)
            {
                this.Loszka1_06TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_06TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_06TextBox.Text);
                    this.Knurek1_06TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_06MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_06TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_06 gilt number. Empty text moves on to Sutki1_06.
        /// </summary>
        private void Loszka1_06TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_06TextBox.Text) == 0)
            {
                this.Sutki1_06MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_06TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_06TextBox.Text);
                    this.Loszka1_06TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_06MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_06TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_06 nipple check, skipped for a row with no numbers.
        /// </summary>
        private void Sutki1_06MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_06TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_06TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_06MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_07 boar number, with the same three outcomes as the rows above.
        /// </summary>
        private void Knurek1_07TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_07TextBox.Text) == 0)
            {
                this.Loszka1_07TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_07TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_07TextBox.Text);
                    // Example: 305 becomes "0305".
                    this.Knurek1_07TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_07MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_07TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_07 gilt number. Empty text moves on to Sutki1_07, and rejected text keeps focus
        /// here.
        /// </summary>
        private void Loszka1_07TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_07TextBox.Text) == 0)
            {
                this.Sutki1_07MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_07TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_07TextBox.Text);
                    this.Loszka1_07TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_07MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_07TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_07 nipple check, run when either number of the row is filled.
        /// </summary>
        private void Sutki1_07MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_07TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_07TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_07MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_08 boar number. When it is empty, focus goes to Loszka1_08 so that the gilt number
        /// can be entered.
        /// </summary>
        private void Knurek1_08TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_08TextBox.Text) == 0)
            {
                this.Loszka1_08TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_08TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_08TextBox.Text);
                    // Example: 88 becomes "0088".
                    this.Knurek1_08TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_08MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_08TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_08 gilt number, padded and then followed by Sutki1_08.
        /// </summary>
        private void Loszka1_08TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_08TextBox.Text) == 0)
            {
                this.Sutki1_08MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_08TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_08TextBox.Text);
                    this.Loszka1_08TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_08MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_08TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_08 nipple check, skipped when Knurek1_08 and Loszka1_08 are both empty.
        /// </summary>
        private void Sutki1_08MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_08TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_08TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_08MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_09 boar number, same flow as the rows above.
        /// </summary>
        private void Knurek1_09TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_09TextBox.Text) == 0)
            {
                this.Loszka1_09TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_09TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_09TextBox.Text);
                    this.Knurek1_09TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_09MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_09TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_09 gilt number. Empty text moves on to Sutki1_09.
        /// </summary>
        private void Loszka1_09TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_09TextBox.Text) == 0)
            {
                this.Sutki1_09MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_09TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_09TextBox.Text);
                    this.Loszka1_09TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_09MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_09TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_09 nipple check, run when either number is filled.
        /// </summary>
        private void Sutki1_09MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_09TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_09TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_09MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_10 boar number. A rejected number keeps focus here until it is changed or cleared.
        /// </summary>
        private void Knurek1_10TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_10TextBox.Text) == 0)
            {
                this.Loszka1_10TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_10TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_10TextBox.Text);
                    // Example: 1024 is already four digits and stays "1024".
                    this.Knurek1_10TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_10MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_10TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_10 gilt number, padded to four digits when valid.
        /// </summary>
        private void Loszka1_10TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_10TextBox.Text) == 0)
            {
                this.Sutki1_10MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_10TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_10TextBox.Text);
                    this.Loszka1_10TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_10MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_10TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_10 nipple check, skipped for an empty row.
        /// </summary>
        private void Sutki1_10MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_10TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_10TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_10MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_11 boar number, same flow.
        /// </summary>
        private void Knurek1_11TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_11TextBox.Text) == 0)
            {
                this.Loszka1_11TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_11TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_11TextBox.Text);
                    this.Knurek1_11TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_11MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_11TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_11 gilt number. Empty text moves on to Sutki1_11.
        /// </summary>
        private void Loszka1_11TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_11TextBox.Text) == 0)
            {
                this.Sutki1_11MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_11TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_11TextBox.Text);
                    this.Loszka1_11TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_11MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_11TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_11 nipple check, run when either number is filled.
        /// </summary>
        private void Sutki1_11MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_11TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_11TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_11MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_12 boar number, same flow.
        /// </summary>
        private void Knurek1_12TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_12TextBox.Text) == 0)
            {
                this.Loszka1_12TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_12TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_12TextBox.Text);
                    this.Knurek1_12TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_12MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_12TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_12 gilt number, padded when valid.
        /// </summary>
        private void Loszka1_12TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Loszka1_12TextBox.Text) == 0)
            {
                this.Sutki1_12MaskedTextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Loszka1_12TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Loszka1_12TextBox.Text);
                    this.Loszka1_12TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_12MaskedTextBox.Focus();
                }
                else
                {
                    this.Loszka1_12TextBox.Focus();
                }
            }
        }

        /// <summary>
        /// Row 1_12 nipple check, skipped when both numbers are empty.
        /// </summary>
        private void Sutki1_12MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Operators.CompareString(this.Knurek1_12TextBox.Text, "", false) == 0) & (Operators.CompareString(this.Loszka1_12TextBox.Text, "", false) == 0))
            {
            }
            else
            {
                this.SprawdźLiczbęSutek(this.Sutki1_12MaskedTextBox.Text);
            }
        }

        /// <summary>
        /// Row 1_13 boar number, with the same flow as row 1_01: focus goes to Loszka1_13 when the
        /// field is empty and to Sutki1_13 after a valid number.
        /// </summary>
        private void Knurek1_13TextBox_Leave(object sender, EventArgs e)
        {
            int num;

            if (Strings.Len(this.Knurek1_13TextBox.Text) == 0)
            {
                this.Loszka1_13TextBox.Focus();
            }
            else
            {
                if (this.SprawdźNumer(this.Knurek1_13TextBox.Text))
                {
                    num = Conversions.ToInteger(this.Knurek1_13TextBox.Text);
                    this.Knurek1_13TextBox.Text = Strings.Format(num, "0000");
                    this.Sutki1_13MaskedTextBox.Focus();
                }
                else
                {
                    this.Knurek1_13TextBox.Focus();
                }
            }
        }
    }
}
