/*
 * Handles the Leave events of the Knurek, Loszka and Sutki input boxes on the rows named 5_16 and
 * 6_01 onward, tidying entered numbers and steering keyboard focus along each row. When a Knurek
 * or Loszka box loses focus, one of three things happens: empty text is left alone, text that
 * SprawdźNumer accepts is parsed and written back padded with zeros to four digits, or anything
 * else gets focus back so the user must correct or clear it. Focus then moves forward within the
 * same row and ends in that row's Sutki box. The Sutki box's own Leave handler passes its text to
 * SprawdźLiczbęSutek unless both number boxes of the row are empty. The handlers keep no state of
 * their own, and each one reads and moves focus only among the boxes of its own row.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Piglets
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when Knurek5_16TextBox loses focus. Empty text sends focus to Loszka5_16TextBox,
        /// text that SprawdźNumer accepts is padded and focus jumps to Sutki5_16MaskedTextBox, and
        /// any other text pulls focus back to this box.
        /// </summary>
        private void Knurek5_16TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek5_16TextBox.Text) == 0)
                Loszka5_16TextBox.Focus();
            else if (SprawdźNumer(Knurek5_16TextBox.Text))
            {
                // Parsing happens only after SprawdźNumer has returned true, so
                // Conversions.ToInteger sees only text that check accepted; typed "7" becomes the
                // value 7.
                int NowyKnurek = Conversions.ToInteger(Knurek5_16TextBox.Text);
                // The "0000" format pads with leading zeros but never truncates, so 7 becomes
                // "0007", 123 becomes "0123" and 12345 stays "12345".
                Knurek5_16TextBox.Text = Strings.Format(NowyKnurek, "0000");
                // A valid Knurek entry moves focus straight to the row's Sutki box, so the Loszka
                // box of the same row is passed over unless the user clicks back into it.
                Sutki5_16MaskedTextBox.Focus();
            }
            else
                Knurek5_16TextBox.Focus();

        }

        /// <summary>
        /// Same three-way rule for Loszka5_16TextBox, except that an empty box and an accepted
        /// entry both lead to Sutki5_16MaskedTextBox, the last box of the row.
        /// </summary>
        private void Loszka5_16TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka5_16TextBox.Text) == 0)
                Sutki5_16MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka5_16TextBox.Text))
            {
                // Parsing and reformatting also normalise over-padded input: typed "00042" parses
                // to 42 and is written back as "0042".
                int NowaLoszka = Conversions.ToInteger(Loszka5_16TextBox.Text);
                Loszka5_16TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki5_16MaskedTextBox.Focus();
            }
            else
                Loszka5_16TextBox.Focus();

        }

        /// <summary>
        /// Checks the Sutki5_16 text only when at least one of the row's Knurek and Loszka boxes
        /// holds text. The single &amp; evaluates both comparisons before combining them.
        /// </summary>
        private void Sutki5_16MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek5_16TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka5_16TextBox.Text, "", false) == 0)
            {
                // A row with no Knurek or Loszka number is not checked, so whatever is in its
                // Sutki box is accepted without calling SprawdźLiczbęSutek.
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki5_16MaskedTextBox.Text);


        }

        /// <summary>
        /// Row 6_01 follows the Knurek rule of row 5_16: blank text goes on to Loszka6_01TextBox,
        /// accepted text is padded and focus moves to Sutki6_01MaskedTextBox, and rejected text
        /// keeps focus here.
        /// </summary>
        private void Knurek6_01TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_01TextBox.Text) == 0)
                Loszka6_01TextBox.Focus();
            else if (SprawdźNumer(Knurek6_01TextBox.Text))
            {
                // For text "0009" that SprawdźNumer accepts, the parse yields 9, dropping the
                // leading zeros before they are rebuilt.
                int NowyKnurek = Conversions.ToInteger(Knurek6_01TextBox.Text);
                // Writing the padded text back replaces what was typed, so the value 9 is stored
                // in the box as "0009" and stays that way on later visits.
                Knurek6_01TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_01MaskedTextBox.Focus();
            }
            else
                Knurek6_01TextBox.Focus();

        }

        /// <summary>
        /// Loszka6_01TextBox: a blank or accepted entry ends in Sutki6_01MaskedTextBox. A rejected
        /// entry calls Focus on this same box, so the user stays here until the number passes
        /// SprawdźNumer or the box is cleared.
        /// </summary>
        private void Loszka6_01TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_01TextBox.Text) == 0)
                Sutki6_01MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_01TextBox.Text))
            {
                // Because the padded text is written back, leaving this box again runs the same
                // check on "0042" rather than on the originally typed "42".
                int NowaLoszka = Conversions.ToInteger(Loszka6_01TextBox.Text);
                Loszka6_01TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_01MaskedTextBox.Focus();
            }
            else
                Loszka6_01TextBox.Focus();

        }

        /// <summary>
        /// For row 6_01, CompareString with false compares as binary text, which here tests whether
        /// each of the two number boxes is empty.
        /// </summary>
        private void Sutki6_01MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_01TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_01TextBox.Text, "", false) == 0)
            {
                // Returning here means SprawdźLiczbęSutek is never called for a row whose
                // Knurek6_01 and Loszka6_01 boxes are both empty.
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_01MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_02: blank text moves on to Loszka6_02TextBox, text accepted by
        /// SprawdźNumer is padded to four digits before focus goes to Sutki6_02MaskedTextBox, and
        /// rejected text keeps focus here.
        /// </summary>
        private void Knurek6_02TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_02TextBox.Text) == 0)
                Loszka6_02TextBox.Focus();
            else if (SprawdźNumer(Knurek6_02TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_02TextBox.Text);
                Knurek6_02TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_02MaskedTextBox.Focus();
            }
            else
                Knurek6_02TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_02: an empty or accepted entry ends in Sutki6_02MaskedTextBox. A
        /// rejected one keeps focus in this box, with the typed text left unchanged.
        /// </summary>
        private void Loszka6_02TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_02TextBox.Text) == 0)
                Sutki6_02MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_02TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_02TextBox.Text);
                Loszka6_02TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_02MaskedTextBox.Focus();
            }
            else
                Loszka6_02TextBox.Focus();

        }

        /// <summary>
        /// Row 6_02's Sutki text goes to SprawdźLiczbęSutek when either Knurek6_02 or Loszka6_02
        /// holds text, even if only one of them does.
        /// </summary>
        private void Sutki6_02MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_02TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_02TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_02MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_03: typed "15" that SprawdźNumer accepts is rewritten as "0015" and
        /// focus moves to Sutki6_03MaskedTextBox. A blank box leads to Loszka6_03TextBox instead.
        /// </summary>
        private void Knurek6_03TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_03TextBox.Text) == 0)
                Loszka6_03TextBox.Focus();
            else if (SprawdźNumer(Knurek6_03TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_03TextBox.Text);
                Knurek6_03TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_03MaskedTextBox.Focus();
            }
            else
                Knurek6_03TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_03: padding works as in the Knurek box, and both the empty and the
        /// accepted case finish in the row's Sutki box.
        /// </summary>
        private void Loszka6_03TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_03TextBox.Text) == 0)
                Sutki6_03MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_03TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_03TextBox.Text);
                Loszka6_03TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_03MaskedTextBox.Focus();
            }
            else
                Loszka6_03TextBox.Focus();

        }

        /// <summary>
        /// Row 6_03's Sutki box is checked only when it belongs to a row with at least one Knurek
        /// or Loszka number entered.
        /// </summary>
        private void Sutki6_03MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_03TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_03TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_03MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_04: the three-way outcome is blank, then Loszka6_04TextBox;
        /// accepted, then padded and Sutki6_04MaskedTextBox; rejected, then focus stays in this
        /// box.
        /// </summary>
        private void Knurek6_04TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_04TextBox.Text) == 0)
                Loszka6_04TextBox.Focus();
            else if (SprawdźNumer(Knurek6_04TextBox.Text))
            {
                // Conversion is needed because the format string applies only to a number;
                // formatting the raw text with "0000" would not pad it.
                int NowyKnurek = Conversions.ToInteger(Knurek6_04TextBox.Text);
                Knurek6_04TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_04MaskedTextBox.Focus();
            }
            else
                Knurek6_04TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_04: clearing a rejected number is the only way out besides
        /// correcting it, because the empty case sends focus on to Sutki6_04MaskedTextBox.
        /// </summary>
        private void Loszka6_04TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_04TextBox.Text) == 0)
                Sutki6_04MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_04TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_04TextBox.Text);
                Loszka6_04TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_04MaskedTextBox.Focus();
            }
            else
                Loszka6_04TextBox.Focus();

        }

        /// <summary>
        /// Row 6_04's Sutki check is skipped only when both Knurek6_04 and Loszka6_04 compare equal
        /// to "".
        /// </summary>
        private void Sutki6_04MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_04TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_04TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_04MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_05: accepted "1" becomes "0001", and focus skips the row's Loszka
        /// box to land in Sutki6_05MaskedTextBox.
        /// </summary>
        private void Knurek6_05TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_05TextBox.Text) == 0)
                Loszka6_05TextBox.Focus();
            else if (SprawdźNumer(Knurek6_05TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_05TextBox.Text);
                Knurek6_05TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_05MaskedTextBox.Focus();
            }
            else
                Knurek6_05TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_05: an entry SprawdźNumer rejects holds focus here; an empty or
        /// padded entry moves focus to Sutki6_05MaskedTextBox.
        /// </summary>
        private void Loszka6_05TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_05TextBox.Text) == 0)
                Sutki6_05MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_05TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_05TextBox.Text);
                Loszka6_05TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_05MaskedTextBox.Focus();
            }
            else
                Loszka6_05TextBox.Focus();

        }

        /// <summary>
        /// Row 6_05: a filled Knurek box alone is enough to send the Sutki text to
        /// SprawdźLiczbęSutek.
        /// </summary>
        private void Sutki6_05MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_05TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_05TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_05MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_06: an empty box hands focus to Loszka6_06TextBox so the row can
        /// still be filled from the Loszka side.
        /// </summary>
        private void Knurek6_06TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_06TextBox.Text) == 0)
                Loszka6_06TextBox.Focus();
            else if (SprawdźNumer(Knurek6_06TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_06TextBox.Text);
                Knurek6_06TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_06MaskedTextBox.Focus();
            }
            else
                Knurek6_06TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_06: accepted text such as "300" is stored as "0300" before focus
        /// moves to Sutki6_06MaskedTextBox.
        /// </summary>
        private void Loszka6_06TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_06TextBox.Text) == 0)
                Sutki6_06MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_06TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_06TextBox.Text);
                Loszka6_06TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_06MaskedTextBox.Focus();
            }
            else
                Loszka6_06TextBox.Focus();

        }

        /// <summary>
        /// Row 6_06: a filled Loszka box alone is enough to trigger SprawdźLiczbęSutek on the Sutki
        /// text.
        /// </summary>
        private void Sutki6_06MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_06TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_06TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_06MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_07: a four-digit entry such as "1234" is parsed and written back
        /// unchanged, then focus goes to Sutki6_07MaskedTextBox.
        /// </summary>
        private void Knurek6_07TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_07TextBox.Text) == 0)
                Loszka6_07TextBox.Focus();
            else if (SprawdźNumer(Knurek6_07TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_07TextBox.Text);
                Knurek6_07TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_07MaskedTextBox.Focus();
            }
            else
                Knurek6_07TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_07: the same pad-or-refocus rule, and the row's Sutki box is the
        /// next stop in both non-error cases.
        /// </summary>
        private void Loszka6_07TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_07TextBox.Text) == 0)
                Sutki6_07MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_07TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_07TextBox.Text);
                Loszka6_07TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_07MaskedTextBox.Focus();
            }
            else
                Loszka6_07TextBox.Focus();

        }

        /// <summary>
        /// Row 6_07: SprawdźLiczbęSutek receives the Sutki box's Text as it stands, after the
        /// emptiness test on both number boxes of the row.
        /// </summary>
        private void Sutki6_07MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_07TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_07TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_07MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_08: blank text goes to Loszka6_08TextBox, accepted text is padded
        /// and focus goes to Sutki6_08MaskedTextBox, and rejected text keeps focus.
        /// </summary>
        private void Knurek6_08TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_08TextBox.Text) == 0)
                Loszka6_08TextBox.Focus();
            else if (SprawdźNumer(Knurek6_08TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_08TextBox.Text);
                Knurek6_08TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_08MaskedTextBox.Focus();
            }
            else
                Knurek6_08TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_08: "8" becomes "0008" when accepted. Rejected text stays as typed,
        /// with focus returned here.
        /// </summary>
        private void Loszka6_08TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_08TextBox.Text) == 0)
                Sutki6_08MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_08TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_08TextBox.Text);
                Loszka6_08TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_08MaskedTextBox.Focus();
            }
            else
                Loszka6_08TextBox.Focus();

        }

        /// <summary>
        /// Row 6_08's Sutki box is checked whenever the row has any Knurek or Loszka number.
        /// </summary>
        private void Sutki6_08MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_08TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_08TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_08MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_09: focus after a valid entry goes to Sutki6_09MaskedTextBox, not to
        /// the neighbouring Loszka6_09TextBox.
        /// </summary>
        private void Knurek6_09TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_09TextBox.Text) == 0)
                Loszka6_09TextBox.Focus();
            else if (SprawdźNumer(Knurek6_09TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_09TextBox.Text);
                Knurek6_09TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_09MaskedTextBox.Focus();
            }
            else
                Knurek6_09TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_09: whether the entry is empty or accepted, focus ends in
        /// Sutki6_09MaskedTextBox.
        /// </summary>
        private void Loszka6_09TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_09TextBox.Text) == 0)
                Sutki6_09MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_09TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_09TextBox.Text);
                Loszka6_09TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_09MaskedTextBox.Focus();
            }
            else
                Loszka6_09TextBox.Focus();

        }

        /// <summary>
        /// Row 6_09: with both number boxes empty, leaving the Sutki box does nothing.
        /// </summary>
        private void Sutki6_09MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_09TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_09TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_09MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_10: the number is padded only after SprawdźNumer approves it, so
        /// rejected text is never rewritten.
        /// </summary>
        private void Knurek6_10TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_10TextBox.Text) == 0)
                Loszka6_10TextBox.Focus();
            else if (SprawdźNumer(Knurek6_10TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_10TextBox.Text);
                Knurek6_10TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_10MaskedTextBox.Focus();
            }
            else
                Knurek6_10TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_10: an accepted "0500" round-trips through 500 back to "0500", then
        /// focus moves to Sutki6_10MaskedTextBox.
        /// </summary>
        private void Loszka6_10TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_10TextBox.Text) == 0)
                Sutki6_10MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_10TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_10TextBox.Text);
                Loszka6_10TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_10MaskedTextBox.Focus();
            }
            else
                Loszka6_10TextBox.Focus();

        }

        /// <summary>
        /// Row 6_10: the Sutki check runs when either number box of the row holds text.
        /// </summary>
        private void Sutki6_10MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_10TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_10TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_10MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_11: blank text leads to Loszka6_11TextBox, accepted text is padded
        /// and focus goes to the row's Sutki box, and rejected text keeps focus here.
        /// </summary>
        private void Knurek6_11TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_11TextBox.Text) == 0)
                Loszka6_11TextBox.Focus();
            else if (SprawdźNumer(Knurek6_11TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_11TextBox.Text);
                Knurek6_11TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_11MaskedTextBox.Focus();
            }
            else
                Knurek6_11TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_11: accepted "99" is written back as "0099" before focus moves to
        /// Sutki6_11MaskedTextBox.
        /// </summary>
        private void Loszka6_11TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_11TextBox.Text) == 0)
                Sutki6_11MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_11TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_11TextBox.Text);
                Loszka6_11TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_11MaskedTextBox.Focus();
            }
            else
                Loszka6_11TextBox.Focus();

        }

        /// <summary>
        /// Row 6_11: SprawdźLiczbęSutek is skipped only for a row with neither a Knurek nor a
        /// Loszka number.
        /// </summary>
        private void Sutki6_11MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_11TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_11TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_11MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_12: this follows the same pattern, and accepted "40" is rewritten as
        /// "0040" before focus jumps to Sutki6_12MaskedTextBox.
        /// </summary>
        private void Knurek6_12TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_12TextBox.Text) == 0)
                Loszka6_12TextBox.Focus();
            else if (SprawdźNumer(Knurek6_12TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_12TextBox.Text);
                Knurek6_12TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_12MaskedTextBox.Focus();
            }
            else
                Knurek6_12TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_12: a rejected entry returns focus here, while a blank or padded one
        /// moves to the row's Sutki box.
        /// </summary>
        private void Loszka6_12TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_12TextBox.Text) == 0)
                Sutki6_12MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_12TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_12TextBox.Text);
                Loszka6_12TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_12MaskedTextBox.Focus();
            }
            else
                Loszka6_12TextBox.Focus();

        }

        /// <summary>
        /// Row 6_12: the Sutki text is handed to SprawdźLiczbęSutek once the row has any number
        /// entered.
        /// </summary>
        private void Sutki6_12MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_12TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_12TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_12MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_13: leaving it blank moves focus to Loszka6_13TextBox, and an
        /// accepted number moves it to Sutki6_13MaskedTextBox.
        /// </summary>
        private void Knurek6_13TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_13TextBox.Text) == 0)
                Loszka6_13TextBox.Focus();
            else if (SprawdźNumer(Knurek6_13TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_13TextBox.Text);
                Knurek6_13TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_13MaskedTextBox.Focus();
            }
            else
                Knurek6_13TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_13: accepted text is normalised to at least four digits, so "0077"
        /// and "77" both end as "0077".
        /// </summary>
        private void Loszka6_13TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_13TextBox.Text) == 0)
                Sutki6_13MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_13TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_13TextBox.Text);
                Loszka6_13TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_13MaskedTextBox.Focus();
            }
            else
                Loszka6_13TextBox.Focus();

        }

        /// <summary>
        /// Row 6_13: the &amp; combines both emptiness tests, and only the case where both boxes
        /// are empty returns early.
        /// </summary>
        private void Sutki6_13MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_13TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_13TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_13MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_14: blank, accepted and rejected entries follow the same three-way
        /// rule, with Sutki6_14MaskedTextBox as the target after padding.
        /// </summary>
        private void Knurek6_14TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_14TextBox.Text) == 0)
                Loszka6_14TextBox.Focus();
            else if (SprawdźNumer(Knurek6_14TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_14TextBox.Text);
                Knurek6_14TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_14MaskedTextBox.Focus();
            }
            else
                Knurek6_14TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_14: the row's Sutki box follows whether this box is left empty or
        /// holds an accepted, padded number.
        /// </summary>
        private void Loszka6_14TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_14TextBox.Text) == 0)
                Sutki6_14MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_14TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_14TextBox.Text);
                Loszka6_14TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_14MaskedTextBox.Focus();
            }
            else
                Loszka6_14TextBox.Focus();

        }

        /// <summary>
        /// Row 6_14: any Knurek or Loszka number in the row causes the Sutki text to be passed to
        /// SprawdźLiczbęSutek.
        /// </summary>
        private void Sutki6_14MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_14TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_14TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_14MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_15: accepted "250" becomes "0250" and focus goes to
        /// Sutki6_15MaskedTextBox. A blank box leads to Loszka6_15TextBox.
        /// </summary>
        private void Knurek6_15TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_15TextBox.Text) == 0)
                Loszka6_15TextBox.Focus();
            else if (SprawdźNumer(Knurek6_15TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_15TextBox.Text);
                Knurek6_15TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_15MaskedTextBox.Focus();
            }
            else
                Knurek6_15TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_15: rejected text keeps focus here, and empty or accepted text moves
        /// it to the row's Sutki box.
        /// </summary>
        private void Loszka6_15TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_15TextBox.Text) == 0)
                Sutki6_15MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_15TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_15TextBox.Text);
                Loszka6_15TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_15MaskedTextBox.Focus();
            }
            else
                Loszka6_15TextBox.Focus();

        }

        /// <summary>
        /// Row 6_15: the Sutki check is skipped only when both Knurek6_15 and Loszka6_15 are empty.
        /// </summary>
        private void Sutki6_15MaskedTextBox_Leave(object sender, System.EventArgs e)
        {

            // Sprawdza liczbę sutków

            if (Operators.CompareString(Knurek6_15TextBox.Text, "", false) == 0 & Operators.CompareString(Loszka6_15TextBox.Text, "", false) == 0)
            {
                return;
            }
            else
                SprawdźLiczbęSutek(Sutki6_15MaskedTextBox.Text);

        }

        /// <summary>
        /// Knurek box of row 6_16: blank text goes to Loszka6_16TextBox, and accepted text such as
        /// "3" is stored as "0003" before focus moves to Sutki6_16MaskedTextBox.
        /// </summary>
        private void Knurek6_16TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numerek knurka do 4 znaków

            if (Strings.Len(Knurek6_16TextBox.Text) == 0)
                Loszka6_16TextBox.Focus();
            else if (SprawdźNumer(Knurek6_16TextBox.Text))
            {
                int NowyKnurek = Conversions.ToInteger(Knurek6_16TextBox.Text);
                Knurek6_16TextBox.Text = Strings.Format(NowyKnurek, "0000");
                Sutki6_16MaskedTextBox.Focus();
            }
            else
                Knurek6_16TextBox.Focus();

        }

        /// <summary>
        /// Loszka box of row 6_16: padding and focus follow the other rows, so an empty or accepted
        /// entry ends in Sutki6_16MaskedTextBox and a rejected one keeps focus here.
        /// </summary>
        private void Loszka6_16TextBox_Leave(object sender, System.EventArgs e)
        {

            // Wyrównuje numer loszki do 4 znaków

            if (Strings.Len(Loszka6_16TextBox.Text) == 0)
                Sutki6_16MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka6_16TextBox.Text))
            {
                int NowaLoszka = Conversions.ToInteger(Loszka6_16TextBox.Text);
                Loszka6_16TextBox.Text = Strings.Format(NowaLoszka, "0000");
                Sutki6_16MaskedTextBox.Focus();
            }
            else
                Loszka6_16TextBox.Focus();

        }
    }
}
