/*
 * Validates and formats the boar, gilt and teat-count boxes of the litter rows from 3_14 to 4_15
 * on Form1 as the user leaves each box. The boar and gilt handlers share one pattern. An empty box
 * passes without checks. A number accepted by SprawdźNumer is parsed and rewritten with at least
 * four digits, and focus then moves to the row's teat-count box. A rejected number gets focus
 * back. The teat-count handlers pass the masked text to SprawdźLiczbęSutek only when the boar or
 * gilt box of the same row holds text at the moment of leaving, and the handlers share no state
 * beyond the form's controls.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Resources;
using System.Windows.Forms;

namespace Piglets
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Leaving a teat-count box runs the same rule on every litter row: the count is checked
        /// only when the boar or the gilt number of that row has been filled in.
        /// </summary>
        private void Sutki3_14MaskedTextBox_Leave(object sender, EventArgs e)
        {
            // Both comparisons are evaluated because & does not short-circuit, which has no effect
            // here since neither call has side effects. When both are empty the branch is empty:
            // no check runs and focus simply goes wherever the user sent it.
            if (string.Compare(Knurek3_14TextBox.Text, "", false) == 0 & string.Compare(Loszka3_14TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki3_14MaskedTextBox.Text);
        }

        /// <summary>
        /// Leave handler for a boar number. An empty box is allowed and sends the user on to the
        /// gilt box. A number accepted by SprawdźNumer is rewritten to at least four digits, and
        /// focus then jumps to the teat count. A rejected number pulls focus back so the user must
        /// correct it.
        /// </summary>
        private void Knurek3_15TextBox_Leave(object sender, EventArgs e)
        {
            // wynik only carries the parsed value from the conversion to the formatting call;
            // nothing outside this handler reads it.
            int wynik;
            // Strings.Len gives 0 for an empty box, so a row without a boar number is allowed, and
            // this handler never calls SprawdźNumer on empty text.
            if (Strings.Len(Knurek3_15TextBox.Text) == 0)
                Loszka3_15TextBox.Focus();
            else if (SprawdźNumer(Knurek3_15TextBox.Text))
            {
                // The conversion sits inside the accepted branch because Conversions.ToInteger
                // throws InvalidCastException on text it cannot read as a number. Moving it before
                // the SprawdźNumer check would let such text throw from the Leave handler.
                wynik = Conversions.ToInteger(Knurek3_15TextBox.Text);
                // The 0000 format sets a minimum of four digits and never cuts digits off: 42
                // becomes 0042, 7 becomes 0007 and 12345 stays 12345. The parse drops leading
                // zeros first, so typing 042 also ends as 0042.
                Knurek3_15TextBox.Text = Strings.Format(wynik, "0000");
                // After a valid boar number, focus goes straight to the teat count and passes over
                // the gilt box. An empty boar box is the only path that leads to the gilt box.
                Sutki3_15MaskedTextBox.Focus();
            }
            else
            {
                // Focus is set back to this same box, so the cursor returns here with the rejected
                // text left as typed for the user to correct.
                Knurek3_15TextBox.Focus();
            }
        }

        /// <summary>
        /// Leave handler for a gilt number. It differs from the boar handler only in where focus
        /// goes when the box is empty: the teat count instead of the gilt box, so either way the
        /// user moves on to the teat count.
        /// </summary>
        private void Loszka3_15TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            // An empty gilt box is accepted and needs no formatting.
            if (Strings.Len(Loszka3_15TextBox.Text) == 0)
                Sutki3_15MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_15TextBox.Text))
            {
                // The gilt number goes through the same parse and padding as the boar number, so
                // both boxes of a row hold the same four-digit form; 315 is shown as 0315.
                wynik = Conversions.ToInteger(Loszka3_15TextBox.Text);
                // Writing the padded text back into the box means any later read of
                // Loszka3_15TextBox.Text sees 0315, not the 315 the user typed.
                Loszka3_15TextBox.Text = Strings.Format(wynik, "0000");
                Sutki3_15MaskedTextBox.Focus();
            }
            else
            {
                // An invalid gilt number keeps the focus in this box.
                Loszka3_15TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count handler for the 3_15 row. It reads Knurek3_15TextBox and Loszka3_15TextBox by
        /// name, so these names must match the row of Sutki3_15MaskedTextBox or the count would be
        /// judged against another row's numbers.
        /// </summary>
        private void Sutki3_15MaskedTextBox_Leave(object sender, EventArgs e)
        {
            // A row where only the gilt box is filled still gets its count checked; only a row
            // with both boxes empty skips SprawdźLiczbęSutek.
            if (string.Compare(Knurek3_15TextBox.Text, "", false) == 0 & string.Compare(Loszka3_15TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki3_15MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for this row. It keeps the same pattern: empty goes to the gilt box, valid
        /// is padded and goes to the teat count, invalid keeps focus.
        /// </summary>
        private void Knurek3_16TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek3_16TextBox.Text) == 0)
                Loszka3_16TextBox.Focus();
            else if (SprawdźNumer(Knurek3_16TextBox.Text))
            {
                // For input 0815 the parse gives 815 and the format turns it back into 0815, so a
                // number already in four-digit form ends unchanged.
                wynik = Conversions.ToInteger(Knurek3_16TextBox.Text);
                Knurek3_16TextBox.Text = Strings.Format(wynik, "0000");
                Sutki3_16MaskedTextBox.Focus();
            }
            else
            {
                // A rejected number is neither cleared nor reformatted; the user sees exactly what
                // was typed while focus stays here.
                Knurek3_16TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for the 3_16 row: an empty box and an accepted number both lead to
        /// Sutki3_16MaskedTextBox, and a rejected number keeps focus in Loszka3_16TextBox.
        /// </summary>
        private void Loszka3_16TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka3_16TextBox.Text) == 0)
                Sutki3_16MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_16TextBox.Text))
            {
                // A single digit such as 9 parses to 9 and is stored back as 0009.
                wynik = Conversions.ToInteger(Loszka3_16TextBox.Text);
                Loszka3_16TextBox.Text = Strings.Format(wynik, "0000");
                Sutki3_16MaskedTextBox.Focus();
            }
            else
            {
                Loszka3_16TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for the 3_16 row. The boar and gilt boxes are read when this box is
        /// left, so a number typed into them afterwards does not re-run this check; only leaving
        /// this box again does.
        /// </summary>
        private void Sutki3_16MaskedTextBox_Leave(object sender, EventArgs e)
        {
            // All the work is in the else: SprawdźLiczbęSutek runs whenever at least one of the
            // two boxes has any text, and what that text holds is not examined here.
            if (string.Compare(Knurek3_16TextBox.Text, "", false) == 0 & string.Compare(Loszka3_16TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki3_16MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for the first row of the next group. The row suffix decides which gilt and
        /// teat-count boxes receive focus, so a copied handler must have every control name changed
        /// together.
        /// </summary>
        private void Knurek4_01TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            // The empty-box branch moves to the gilt box of the same row.
            if (Strings.Len(Knurek4_01TextBox.Text) == 0)
                Loszka4_01TextBox.Focus();
            else if (SprawdźNumer(Knurek4_01TextBox.Text))
            {
                // Parse and pad run only after SprawdźNumer accepts the text; 1 is stored as 0001,
                // while 1203 stays 1203.
                wynik = Conversions.ToInteger(Knurek4_01TextBox.Text);
                Knurek4_01TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_01MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_01TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_01. Its empty branch goes to Sutki4_01MaskedTextBox, so the gilt
        /// box is the last number box the user passes before the teat count.
        /// </summary>
        private void Loszka4_01TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_01TextBox.Text) == 0)
                Sutki4_01MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_01TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_01TextBox.Text);
                Loszka4_01TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_01MaskedTextBox.Focus();
            }
            else
            {
                // As with the boar box, a rejected gilt number pulls focus back here and is left
                // unformatted.
                Loszka4_01TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count handler for row 4_01; its check depends only on Knurek4_01TextBox and
        /// Loszka4_01TextBox, so the boxes of row 3_16 have no effect on it.
        /// </summary>
        private void Sutki4_01MaskedTextBox_Leave(object sender, EventArgs e)
        {
            // Example: boar 0012 with an empty gilt box gives false & true, which is false, so the
            // count is passed to SprawdźLiczbęSutek.
            if (string.Compare(Knurek4_01TextBox.Text, "", false) == 0 & string.Compare(Loszka4_01TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_01MaskedTextBox.Text);
        }

        /// <summary>
        /// Route through row 4_02 when no boar is entered: leaving this box empty moves to
        /// Loszka4_02TextBox. A gilt of 120 is then padded to 0120, and focus reaches
        /// Sutki4_02MaskedTextBox, whose Leave checks the count because the gilt box now has text.
        /// </summary>
        private void Knurek4_02TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_02TextBox.Text) == 0)
                Loszka4_02TextBox.Focus();
            else if (SprawdźNumer(Knurek4_02TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_02TextBox.Text);
                Knurek4_02TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_02MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_02TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_02. The focus chain only reaches it when the boar box was left
        /// empty, since a valid boar number sends focus past it; the user can still click into it
        /// directly.
        /// </summary>
        private void Loszka4_02TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_02TextBox.Text) == 0)
                Sutki4_02MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_02TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_02TextBox.Text);
                Loszka4_02TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_02MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_02TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count check for row 4_02, run with the masked box's Text. Whether that text carries
        /// literals or prompt characters depends on the mask settings of Sutki4_02MaskedTextBox.
        /// </summary>
        private void Sutki4_02MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_02TextBox.Text, "", false) == 0 & string.Compare(Loszka4_02TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_02MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_03: empty goes to Loszka4_03TextBox, an accepted number is padded
        /// and goes to Sutki4_03MaskedTextBox, and a rejected one keeps focus.
        /// </summary>
        private void Knurek4_03TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_03TextBox.Text) == 0)
                Loszka4_03TextBox.Focus();
            else if (SprawdźNumer(Knurek4_03TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_03TextBox.Text);
                // Padding only adds zeros on the left: 350 becomes 0350 and 1500 stays 1500.
                Knurek4_03TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_03MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_03TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_03, the same pattern as the other gilt handlers with every
        /// control name set to the 4_03 row.
        /// </summary>
        private void Loszka4_03TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_03TextBox.Text) == 0)
                Sutki4_03MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_03TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_03TextBox.Text);
                Loszka4_03TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_03MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_03TextBox.Focus();
            }
        }

        /// <summary>
        /// Checks the 4_03 teat count when the row has a boar or a gilt number; with both empty,
        /// leaving this box does nothing.
        /// </summary>
        private void Sutki4_03MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_03TextBox.Text, "", false) == 0 & string.Compare(Loszka4_03TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_03MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_04. wynik is declared afresh in each handler, so nothing carries
        /// over from one row's number to the next.
        /// </summary>
        private void Knurek4_04TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_04TextBox.Text) == 0)
                Loszka4_04TextBox.Focus();
            else if (SprawdźNumer(Knurek4_04TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_04TextBox.Text);
                Knurek4_04TextBox.Text = Strings.Format(wynik, "0000");
                // A valid boar number skips Loszka4_04TextBox; to enter a gilt number as well, the
                // user has to go to that box directly.
                Sutki4_04MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_04TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_04: if SprawdźNumer accepts 88, it is stored as 0088 and focus
        /// moves to Sutki4_04MaskedTextBox.
        /// </summary>
        private void Loszka4_04TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_04TextBox.Text) == 0)
                Sutki4_04MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_04TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_04TextBox.Text);
                Loszka4_04TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_04MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_04TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_04; the count is passed on as typed, with none of the
        /// reformatting the number boxes get.
        /// </summary>
        private void Sutki4_04MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_04TextBox.Text, "", false) == 0 & string.Compare(Loszka4_04TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_04MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_05, with the same three outcomes as the rows above, bound to
        /// Loszka4_05TextBox and Sutki4_05MaskedTextBox.
        /// </summary>
        private void Knurek4_05TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_05TextBox.Text) == 0)
                Loszka4_05TextBox.Focus();
            else if (SprawdźNumer(Knurek4_05TextBox.Text))
            {
                // Example: 6001 parses to 6001 and is written back unchanged, since it already has
                // four digits.
                wynik = Conversions.ToInteger(Knurek4_05TextBox.Text);
                Knurek4_05TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_05MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_05TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_05; whether the box is empty or valid, focus ends on
        /// Sutki4_05MaskedTextBox.
        /// </summary>
        private void Loszka4_05TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_05TextBox.Text) == 0)
                Sutki4_05MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_05TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_05TextBox.Text);
                Loszka4_05TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_05MaskedTextBox.Focus();
            }
            else
            {
                // A rejected gilt number returns focus here instead of moving on to the teat
                // count.
                Loszka4_05TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_05, reading the boar and gilt boxes of the same row at the
        /// moment of leaving.
        /// </summary>
        private void Sutki4_05MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_05TextBox.Text, "", false) == 0 & string.Compare(Loszka4_05TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_05MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_06. SprawdźNumer alone decides whether the number is accepted,
        /// and only after acceptance is the text parsed and padded.
        /// </summary>
        private void Knurek4_06TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_06TextBox.Text) == 0)
                Loszka4_06TextBox.Focus();
            else if (SprawdźNumer(Knurek4_06TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_06TextBox.Text);
                Knurek4_06TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_06MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_06TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_06; 45, once accepted, becomes 0045 before focus moves to
        /// Sutki4_06MaskedTextBox.
        /// </summary>
        private void Loszka4_06TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_06TextBox.Text) == 0)
                Sutki4_06MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_06TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_06TextBox.Text);
                Loszka4_06TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_06MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_06TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_06; when both number boxes are empty, the handler returns
        /// without touching any control.
        /// </summary>
        private void Sutki4_06MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_06TextBox.Text, "", false) == 0 & string.Compare(Loszka4_06TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_06MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_07; an empty box sends focus to Loszka4_07TextBox so the row can
        /// be filled with a gilt number instead.
        /// </summary>
        private void Knurek4_07TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_07TextBox.Text) == 0)
                Loszka4_07TextBox.Focus();
            else if (SprawdźNumer(Knurek4_07TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_07TextBox.Text);
                Knurek4_07TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_07MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_07TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_07; the padded text replaces the typed text in the box.
        /// </summary>
        private void Loszka4_07TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_07TextBox.Text) == 0)
                Sutki4_07MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_07TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_07TextBox.Text);
                Loszka4_07TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_07MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_07TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_07, run again on every leave of the box while the row has a
        /// boar or gilt number.
        /// </summary>
        private void Sutki4_07MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_07TextBox.Text, "", false) == 0 & string.Compare(Loszka4_07TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_07MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_08; if SprawdźNumer accepts 300, it is stored as 0300 and focus
        /// goes to Sutki4_08MaskedTextBox.
        /// </summary>
        private void Knurek4_08TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_08TextBox.Text) == 0)
                Loszka4_08TextBox.Focus();
            else if (SprawdźNumer(Knurek4_08TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_08TextBox.Text);
                Knurek4_08TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_08MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_08TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_08 with the same three outcomes; only the control names tie it to
        /// this row.
        /// </summary>
        private void Loszka4_08TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_08TextBox.Text) == 0)
                Sutki4_08MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_08TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_08TextBox.Text);
                Loszka4_08TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_08MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_08TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_08; a boar number alone is enough to have the count checked.
        /// </summary>
        private void Sutki4_08MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_08TextBox.Text, "", false) == 0 & string.Compare(Loszka4_08TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_08MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_09; a rejected number returns focus to Knurek4_09TextBox rather
        /// than moving on.
        /// </summary>
        private void Knurek4_09TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_09TextBox.Text) == 0)
                Loszka4_09TextBox.Focus();
            else if (SprawdźNumer(Knurek4_09TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_09TextBox.Text);
                Knurek4_09TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_09MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_09TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_09; an empty gilt box is accepted without a call to SprawdźNumer.
        /// </summary>
        private void Loszka4_09TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_09TextBox.Text) == 0)
                Sutki4_09MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_09TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_09TextBox.Text);
                Loszka4_09TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_09MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_09TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_09, checked only when Knurek4_09TextBox or Loszka4_09TextBox
        /// has text.
        /// </summary>
        private void Sutki4_09MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_09TextBox.Text, "", false) == 0 & string.Compare(Loszka4_09TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_09MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_10; once accepted, 77 is stored as 0077.
        /// </summary>
        private void Knurek4_10TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_10TextBox.Text) == 0)
                Loszka4_10TextBox.Focus();
            else if (SprawdźNumer(Knurek4_10TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_10TextBox.Text);
                Knurek4_10TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_10MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_10TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_10; an empty box and an accepted number both end on
        /// Sutki4_10MaskedTextBox.
        /// </summary>
        private void Loszka4_10TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_10TextBox.Text) == 0)
                Sutki4_10MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_10TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_10TextBox.Text);
                Loszka4_10TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_10MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_10TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_10: with both number boxes empty nothing happens, otherwise
        /// SprawdźLiczbęSutek receives the masked text.
        /// </summary>
        private void Sutki4_10MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_10TextBox.Text, "", false) == 0 & string.Compare(Loszka4_10TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_10MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_11; empty moves to Loszka4_11TextBox, and accepted is padded to
        /// four digits before focus goes to Sutki4_11MaskedTextBox.
        /// </summary>
        private void Knurek4_11TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_11TextBox.Text) == 0)
                Loszka4_11TextBox.Focus();
            else if (SprawdźNumer(Knurek4_11TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_11TextBox.Text);
                Knurek4_11TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_11MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_11TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_11; a rejected number keeps focus in Loszka4_11TextBox.
        /// </summary>
        private void Loszka4_11TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_11TextBox.Text) == 0)
                Sutki4_11MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_11TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_11TextBox.Text);
                Loszka4_11TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_11MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_11TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_11, using only that row's boar and gilt boxes.
        /// </summary>
        private void Sutki4_11MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_11TextBox.Text, "", false) == 0 & string.Compare(Loszka4_11TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_11MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_12; 5 becomes 0005 once SprawdźNumer accepts it.
        /// </summary>
        private void Knurek4_12TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_12TextBox.Text) == 0)
                Loszka4_12TextBox.Focus();
            else if (SprawdźNumer(Knurek4_12TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_12TextBox.Text);
                Knurek4_12TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_12MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_12TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_12; an accepted number replaces the typed text with its padded
        /// form.
        /// </summary>
        private void Loszka4_12TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_12TextBox.Text) == 0)
                Sutki4_12MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_12TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_12TextBox.Text);
                Loszka4_12TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_12MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_12TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_12; a row with only a gilt number still has its count checked.
        /// </summary>
        private void Sutki4_12MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_12TextBox.Text, "", false) == 0 & string.Compare(Loszka4_12TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_12MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_13; an accepted number goes straight to Sutki4_13MaskedTextBox,
        /// passing over the gilt box.
        /// </summary>
        private void Knurek4_13TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_13TextBox.Text) == 0)
                Loszka4_13TextBox.Focus();
            else if (SprawdźNumer(Knurek4_13TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_13TextBox.Text);
                Knurek4_13TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_13MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_13TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_13; empty or accepted, the next box is Sutki4_13MaskedTextBox.
        /// </summary>
        private void Loszka4_13TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_13TextBox.Text) == 0)
                Sutki4_13MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_13TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_13TextBox.Text);
                Loszka4_13TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_13MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_13TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_13; the count is only checked when leaving this box.
        /// </summary>
        private void Sutki4_13MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_13TextBox.Text, "", false) == 0 & string.Compare(Loszka4_13TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_13MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_14; 9999 stays 9999 and 10000 stays 10000, since the format never
        /// truncates.
        /// </summary>
        private void Knurek4_14TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_14TextBox.Text) == 0)
                Loszka4_14TextBox.Focus();
            else if (SprawdźNumer(Knurek4_14TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_14TextBox.Text);
                Knurek4_14TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_14MaskedTextBox.Focus();
            }
            else
            {
                Knurek4_14TextBox.Focus();
            }
        }

        /// <summary>
        /// Gilt handler for row 4_14; a rejected number keeps focus and text in Loszka4_14TextBox.
        /// </summary>
        private void Loszka4_14TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Loszka4_14TextBox.Text) == 0)
                Sutki4_14MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka4_14TextBox.Text))
            {
                wynik = Conversions.ToInteger(Loszka4_14TextBox.Text);
                Loszka4_14TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_14MaskedTextBox.Focus();
            }
            else
            {
                Loszka4_14TextBox.Focus();
            }
        }

        /// <summary>
        /// Teat-count rule for row 4_14; if both number boxes are empty, leaving this box has no
        /// effect.
        /// </summary>
        private void Sutki4_14MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (string.Compare(Knurek4_14TextBox.Text, "", false) == 0 & string.Compare(Loszka4_14TextBox.Text, "", false) == 0)
            {
            }

            else
                SprawdźLiczbęSutek(Sutki4_14MaskedTextBox.Text);
        }

        /// <summary>
        /// Boar handler for row 4_15; empty goes to Loszka4_15TextBox, while accepted is padded and
        /// goes to Sutki4_15MaskedTextBox.
        /// </summary>
        private void Knurek4_15TextBox_Leave(object sender, EventArgs e)
        {
            int wynik;
            if (Strings.Len(Knurek4_15TextBox.Text) == 0)
                Loszka4_15TextBox.Focus();
            else if (SprawdźNumer(Knurek4_15TextBox.Text))
            {
                wynik = Conversions.ToInteger(Knurek4_15TextBox.Text);
                Knurek4_15TextBox.Text = Strings.Format(wynik, "0000");
                Sutki4_15MaskedTextBox.Focus();
            }
            else
            {
                // A rejected boar number for row 4_15 keeps focus in Knurek4_15TextBox with the
                // typed text unchanged.
                Knurek4_15TextBox.Focus();
            }
        }
    }
}
