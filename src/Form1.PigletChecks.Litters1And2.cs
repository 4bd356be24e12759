/*
 * Leave handlers for rows of entry boxes, each row tagged like 1_13 or 2_05 and made of a Knurek
 * box, a Loszka box and a Sutki masked box. When a Knurek or Loszka box loses focus, SprawdźNumer
 * checks its text. If it passes, the text is rewritten as a zero-padded number of at least four
 * digits and focus moves on within the row; if it fails, focus is pulled back to the box. An empty
 * Knurek box jumps to Loszka, and an empty Loszka box jumps to Sutki. SprawdźLiczbęSutek runs on a
 * Sutki box only if at least one of that row's two number boxes holds text, and each row's
 * handlers touch only that row's controls.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace Piglets
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// An empty Loszka1_13 box is allowed and moves straight on to Sutki1_13, so a row can be
        /// left without a Loszka number.
        /// </summary>
        private void Loszka1_13TextBox_Leave(object sender, EventArgs e)
        {
            // v is used only to turn the accepted text into a number so it can be written back
            // padded.
            int v;

            if (Loszka1_13TextBox.Text.Length == 0)
            {
                Sutki1_13MaskedTextBox.Focus();
                return;
            }
            // This point is reached only with non-empty text, so this handler never hands
            // SprawdźNumer an empty string.
            if (SprawdźNumer(Loszka1_13TextBox.Text))
            {
                // The text is parsed and then formatted with "0000", which pads to at least four
                // digits: "42" becomes 42 and then "0042", while "12345" keeps all five digits.
                v = Convert.ToInt32(Loszka1_13TextBox.Text);
                Loszka1_13TextBox.Text = v.ToString("0000");
                Sutki1_13MaskedTextBox.Focus();
                return;
            }
            // Rejected text stays in the box and focus is pulled back, so the user stays on this
            // field until the text passes or is cleared.
            Loszka1_13TextBox.Focus();
        }

        /// <summary>
        /// The Sutki1_13 check is skipped when both number boxes of row 1_13 are empty, so an
        /// unused row can be tabbed through without any check.
        /// </summary>
        private void Sutki1_13MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            // The single & evaluates both comparisons, but the result matches &&: it is true only
            // when both texts are exactly "".
            if (Knurek1_13TextBox.Text == "" & Loszka1_13TextBox.Text == "") return;
            // The masked text is passed as it stands. Any result of SprawdźLiczbęSutek is
            // discarded here, and this handler moves focus nowhere itself.
            SprawdźLiczbęSutek(Sutki1_13MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// In Knurek1_14, an accepted number skips Loszka1_14 and jumps straight to Sutki1_14. Only
        /// an empty Knurek box sends focus to Loszka1_14.
        /// </summary>
        private void Knurek1_14TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek1_14TextBox.Text.Length == 0)
            {
                // With Knurek empty, the row can still be filled through Loszka, so focus goes
                // there and not to Sutki.
                Loszka1_14TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek1_14TextBox.Text))
            {
                v = Convert.ToInt32(Knurek1_14TextBox.Text);
                // "7" is written back as "0007". An already padded "0150" parses to 150 and comes
                // back as "0150", so leaving the box again keeps the same text if SprawdźNumer
                // accepts it.
                Knurek1_14TextBox.Text = v.ToString("0000");
                Sutki1_14MaskedTextBox.Focus();
                return;
            }
            // Focus returns to Knurek1_14 itself when SprawdźNumer rejects the text.
            Knurek1_14TextBox.Focus();
        }

        /// <summary>
        /// Loszka1_14 follows the same steps as the 1_13 handler: empty or accepted text leads to
        /// Sutki1_14, and rejected text keeps focus.
        /// </summary>
        private void Loszka1_14TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka1_14TextBox.Text.Length == 0)
            {
                Sutki1_14MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka1_14TextBox.Text))
            {
                v = Convert.ToInt32(Loszka1_14TextBox.Text);
                // "903" parses to 903 and is written back as "0903".
                Loszka1_14TextBox.Text = v.ToString("0000");
                Sutki1_14MaskedTextBox.Focus();
                return;
            }
            Loszka1_14TextBox.Focus();
        }

        /// <summary>
        /// Sutki1_14 is checked when either Knurek1_14 or Loszka1_14 has text. For example, Knurek
        /// "0012" with Loszka empty still triggers the check.
        /// </summary>
        private void Sutki1_14MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            // A box holding only spaces is not "", so it counts as filled here.
            if (Knurek1_14TextBox.Text == "" & Loszka1_14TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki1_14MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// The Knurek1_15 handler keeps the same order as the other Knurek handlers: empty goes to
        /// Loszka1_15, accepted goes to Sutki1_15, and rejected stays.
        /// </summary>
        private void Knurek1_15TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek1_15TextBox.Text.Length == 0)
            {
                Loszka1_15TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek1_15TextBox.Text))
            {
                v = Convert.ToInt32(Knurek1_15TextBox.Text);
                // "88" is written back as "0088" before focus leaves for Sutki1_15.
                Knurek1_15TextBox.Text = v.ToString("0000");
                Sutki1_15MaskedTextBox.Focus();
                return;
            }
            Knurek1_15TextBox.Focus();
        }

        /// <summary>
        /// In Loszka1_15, every path ends in Sutki1_15 unless SprawdźNumer rejects the text.
        /// </summary>
        private void Loszka1_15TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka1_15TextBox.Text.Length == 0)
            {
                Sutki1_15MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka1_15TextBox.Text))
            {
                v = Convert.ToInt32(Loszka1_15TextBox.Text);
                // Extra leading zeros the user types are normalised: "00001" parses to 1 and
                // becomes "0001".
                Loszka1_15TextBox.Text = v.ToString("0000");
                Sutki1_15MaskedTextBox.Focus();
                return;
            }
            Loszka1_15TextBox.Focus();
        }

        /// <summary>
        /// The Sutki1_15 check depends only on row 1_15's own number boxes, not on any other row.
        /// </summary>
        private void Sutki1_15MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek1_15TextBox.Text == "" & Loszka1_15TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki1_15MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// The Focus targets in Knurek1_16 set where the cursor goes after Tab or a click, so
        /// changing them changes the entry order for row 1_16.
        /// </summary>
        private void Knurek1_16TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek1_16TextBox.Text.Length == 0)
            {
                Loszka1_16TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek1_16TextBox.Text))
            {
                v = Convert.ToInt32(Knurek1_16TextBox.Text);
                // "1600" is already four digits and stays "1600".
                Knurek1_16TextBox.Text = v.ToString("0000");
                Sutki1_16MaskedTextBox.Focus();
                return;
            }
            Knurek1_16TextBox.Focus();
        }

        /// <summary>
        /// In Loszka1_16, both an empty box and an accepted number continue to Sutki1_16.
        /// </summary>
        private void Loszka1_16TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka1_16TextBox.Text.Length == 0)
            {
                Sutki1_16MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka1_16TextBox.Text))
            {
                v = Convert.ToInt32(Loszka1_16TextBox.Text);
                // "5" parses to 5 and is written back as "0005".
                Loszka1_16TextBox.Text = v.ToString("0000");
                Sutki1_16MaskedTextBox.Focus();
                return;
            }
            Loszka1_16TextBox.Focus();
        }

        /// <summary>
        /// Row 1_16's Sutki check runs only when that row has a Knurek or Loszka number.
        /// </summary>
        private void Sutki1_16MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek1_16TextBox.Text == "" & Loszka1_16TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki1_16MaskedTextBox.Text);
            return;
        }
        #region "--- Palownia 2 ---"

        /// <summary>
        /// Knurek2_01 opens the rows with the 2_ prefix, which use the same three-box pattern, each
        /// handler wired to its own row's controls.
        /// </summary>
        private void Knurek2_01TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            // An empty Knurek2_01 box sends focus to Loszka2_01, the only path that visits Loszka
            // after Knurek.
            if (Knurek2_01TextBox.Text.Length == 0)
            {
                Loszka2_01TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_01TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_01TextBox.Text);
                // "21" parses to 21 and is written back as "0021".
                Knurek2_01TextBox.Text = v.ToString("0000");
                Sutki2_01MaskedTextBox.Focus();
                return;
            }
            // Rejected text keeps focus on Knurek2_01.
            Knurek2_01TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_01 always moves on to Sutki2_01 unless its text is rejected.
        /// </summary>
        private void Loszka2_01TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_01TextBox.Text.Length == 0)
            {
                Sutki2_01MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_01TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_01TextBox.Text);
                // "310" becomes "0310".
                Loszka2_01TextBox.Text = v.ToString("0000");
                Sutki2_01MaskedTextBox.Focus();
                return;
            }
            Loszka2_01TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_01 is validated only when Knurek2_01 or Loszka2_01 is filled.
        /// </summary>
        private void Sutki2_01MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_01TextBox.Text == "" & Loszka2_01TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_01MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_02: an accepted number goes to Sutki2_02, an empty box goes to Loszka2_02, and
        /// rejected text keeps focus.
        /// </summary>
        private void Knurek2_02TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_02TextBox.Text.Length == 0)
            {
                Loszka2_02TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_02TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_02TextBox.Text);
                // "4" becomes "0004".
                Knurek2_02TextBox.Text = v.ToString("0000");
                Sutki2_02MaskedTextBox.Focus();
                return;
            }
            Knurek2_02TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_02: an empty box or accepted text continues to Sutki2_02.
        /// </summary>
        private void Loszka2_02TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_02TextBox.Text.Length == 0)
            {
                Sutki2_02MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_02TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_02TextBox.Text);
                // "77" becomes "0077".
                Loszka2_02TextBox.Text = v.ToString("0000");
                Sutki2_02MaskedTextBox.Focus();
                return;
            }
            Loszka2_02TextBox.Focus();
        }

        /// <summary>
        /// The check on Sutki2_02 is skipped only when both of row 2_02's number boxes are exactly
        /// empty.
        /// </summary>
        private void Sutki2_02MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_02TextBox.Text == "" & Loszka2_02TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_02MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_03 follows the same three-way branch as the other Knurek handlers, with targets
        /// in row 2_03.
        /// </summary>
        private void Knurek2_03TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_03TextBox.Text.Length == 0)
            {
                Loszka2_03TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_03TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_03TextBox.Text);
                // "1234" stays "1234", since it already has four digits.
                Knurek2_03TextBox.Text = v.ToString("0000");
                Sutki2_03MaskedTextBox.Focus();
                return;
            }
            Knurek2_03TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_03 leads to Sutki2_03 on empty or accepted text.
        /// </summary>
        private void Loszka2_03TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_03TextBox.Text.Length == 0)
            {
                Sutki2_03MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_03TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_03TextBox.Text);
                // "09" parses to 9 and becomes "0009".
                Loszka2_03TextBox.Text = v.ToString("0000");
                Sutki2_03MaskedTextBox.Focus();
                return;
            }
            Loszka2_03TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_03 is validated when row 2_03 has either number filled.
        /// </summary>
        private void Sutki2_03MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_03TextBox.Text == "" & Loszka2_03TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_03MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_04: an accepted number skips Loszka2_04 and goes to Sutki2_04.
        /// </summary>
        private void Knurek2_04TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_04TextBox.Text.Length == 0)
            {
                Loszka2_04TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_04TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_04TextBox.Text);
                // "250" becomes "0250".
                Knurek2_04TextBox.Text = v.ToString("0000");
                Sutki2_04MaskedTextBox.Focus();
                return;
            }
            Knurek2_04TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_04 keeps focus only when SprawdźNumer rejects non-empty text.
        /// </summary>
        private void Loszka2_04TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_04TextBox.Text.Length == 0)
            {
                Sutki2_04MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_04TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_04TextBox.Text);
                // "3" becomes "0003".
                Loszka2_04TextBox.Text = v.ToString("0000");
                Sutki2_04MaskedTextBox.Focus();
                return;
            }
            Loszka2_04TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_04 is checked unless both of row 2_04's number boxes are empty.
        /// </summary>
        private void Sutki2_04MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_04TextBox.Text == "" & Loszka2_04TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_04MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_05: empty goes to Loszka2_05, accepted goes to Sutki2_05, and rejected stays.
        /// </summary>
        private void Knurek2_05TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_05TextBox.Text.Length == 0)
            {
                Loszka2_05TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_05TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_05TextBox.Text);
                // "60" becomes "0060".
                Knurek2_05TextBox.Text = v.ToString("0000");
                Sutki2_05MaskedTextBox.Focus();
                return;
            }
            Knurek2_05TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_05 continues to Sutki2_05 when empty or accepted.
        /// </summary>
        private void Loszka2_05TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_05TextBox.Text.Length == 0)
            {
                Sutki2_05MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_05TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_05TextBox.Text);
                // "1001" stays "1001".
                Loszka2_05TextBox.Text = v.ToString("0000");
                Sutki2_05MaskedTextBox.Focus();
                return;
            }
            Loszka2_05TextBox.Focus();
        }

        /// <summary>
        /// The Sutki2_05 check depends only on row 2_05's number boxes.
        /// </summary>
        private void Sutki2_05MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_05TextBox.Text == "" & Loszka2_05TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_05MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_06: the Focus calls set row 2_06's entry order.
        /// </summary>
        private void Knurek2_06TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_06TextBox.Text.Length == 0)
            {
                Loszka2_06TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_06TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_06TextBox.Text);
                // "18" becomes "0018".
                Knurek2_06TextBox.Text = v.ToString("0000");
                Sutki2_06MaskedTextBox.Focus();
                return;
            }
            Knurek2_06TextBox.Focus();
        }

        /// <summary>
        /// In Loszka2_06, empty or accepted text leads to Sutki2_06.
        /// </summary>
        private void Loszka2_06TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_06TextBox.Text.Length == 0)
            {
                Sutki2_06MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_06TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_06TextBox.Text);
                // "707" becomes "0707".
                Loszka2_06TextBox.Text = v.ToString("0000");
                Sutki2_06MaskedTextBox.Focus();
                return;
            }
            Loszka2_06TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_06 is checked when row 2_06 has any number filled.
        /// </summary>
        private void Sutki2_06MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_06TextBox.Text == "" & Loszka2_06TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_06MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_07: empty goes to Loszka2_07, and accepted goes straight to Sutki2_07.
        /// </summary>
        private void Knurek2_07TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_07TextBox.Text.Length == 0)
            {
                Loszka2_07TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_07TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_07TextBox.Text);
                // "2" becomes "0002".
                Knurek2_07TextBox.Text = v.ToString("0000");
                Sutki2_07MaskedTextBox.Focus();
                return;
            }
            Knurek2_07TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_07 holds focus only on rejected non-empty text.
        /// </summary>
        private void Loszka2_07TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_07TextBox.Text.Length == 0)
            {
                Sutki2_07MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_07TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_07TextBox.Text);
                // "45" becomes "0045".
                Loszka2_07TextBox.Text = v.ToString("0000");
                Sutki2_07MaskedTextBox.Focus();
                return;
            }
            Loszka2_07TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_07 is validated unless both of row 2_07's number boxes are empty.
        /// </summary>
        private void Sutki2_07MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_07TextBox.Text == "" & Loszka2_07TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_07MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_08 follows the same pattern, with targets in row 2_08.
        /// </summary>
        private void Knurek2_08TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_08TextBox.Text.Length == 0)
            {
                Loszka2_08TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_08TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_08TextBox.Text);
                // "800" becomes "0800".
                Knurek2_08TextBox.Text = v.ToString("0000");
                Sutki2_08MaskedTextBox.Focus();
                return;
            }
            Knurek2_08TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_08 moves to Sutki2_08 on empty or accepted text.
        /// </summary>
        private void Loszka2_08TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_08TextBox.Text.Length == 0)
            {
                Sutki2_08MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_08TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_08TextBox.Text);
                // "8" becomes "0008".
                Loszka2_08TextBox.Text = v.ToString("0000");
                Sutki2_08MaskedTextBox.Focus();
                return;
            }
            Loszka2_08TextBox.Focus();
        }

        /// <summary>
        /// The Sutki2_08 check runs when row 2_08 has a number.
        /// </summary>
        private void Sutki2_08MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_08TextBox.Text == "" & Loszka2_08TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_08MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_09: empty goes to Loszka2_09, accepted goes to Sutki2_09, and rejected stays.
        /// </summary>
        private void Knurek2_09TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_09TextBox.Text.Length == 0)
            {
                Loszka2_09TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_09TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_09TextBox.Text);
                // "99" becomes "0099".
                Knurek2_09TextBox.Text = v.ToString("0000");
                Sutki2_09MaskedTextBox.Focus();
                return;
            }
            Knurek2_09TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_09 continues to Sutki2_09 unless its text is rejected.
        /// </summary>
        private void Loszka2_09TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_09TextBox.Text.Length == 0)
            {
                Sutki2_09MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_09TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_09TextBox.Text);
                // "0900" parses to 900 and is written back as "0900".
                Loszka2_09TextBox.Text = v.ToString("0000");
                Sutki2_09MaskedTextBox.Focus();
                return;
            }
            Loszka2_09TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_09 is checked when Knurek2_09 or Loszka2_09 is filled.
        /// </summary>
        private void Sutki2_09MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_09TextBox.Text == "" & Loszka2_09TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_09MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_10: an accepted number skips Loszka2_10.
        /// </summary>
        private void Knurek2_10TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_10TextBox.Text.Length == 0)
            {
                Loszka2_10TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_10TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_10TextBox.Text);
                // "10" becomes "0010".
                Knurek2_10TextBox.Text = v.ToString("0000");
                Sutki2_10MaskedTextBox.Focus();
                return;
            }
            Knurek2_10TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_10 leads to Sutki2_10 on empty or accepted text.
        /// </summary>
        private void Loszka2_10TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_10TextBox.Text.Length == 0)
            {
                Sutki2_10MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_10TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_10TextBox.Text);
                // "555" becomes "0555".
                Loszka2_10TextBox.Text = v.ToString("0000");
                Sutki2_10MaskedTextBox.Focus();
                return;
            }
            Loszka2_10TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_10 is checked only when row 2_10 has a number.
        /// </summary>
        private void Sutki2_10MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_10TextBox.Text == "" & Loszka2_10TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_10MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_11 follows the same three-way branch, with targets in row 2_11.
        /// </summary>
        private void Knurek2_11TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_11TextBox.Text.Length == 0)
            {
                Loszka2_11TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_11TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_11TextBox.Text);
                // "11" becomes "0011".
                Knurek2_11TextBox.Text = v.ToString("0000");
                Sutki2_11MaskedTextBox.Focus();
                return;
            }
            Knurek2_11TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_11 continues to Sutki2_11 when empty or accepted.
        /// </summary>
        private void Loszka2_11TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_11TextBox.Text.Length == 0)
            {
                Sutki2_11MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_11TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_11TextBox.Text);
                // "6" becomes "0006".
                Loszka2_11TextBox.Text = v.ToString("0000");
                Sutki2_11MaskedTextBox.Focus();
                return;
            }
            Loszka2_11TextBox.Focus();
        }

        /// <summary>
        /// The Sutki2_11 check is skipped when both of row 2_11's number boxes are empty.
        /// </summary>
        private void Sutki2_11MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_11TextBox.Text == "" & Loszka2_11TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_11MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_12: empty goes to Loszka2_12, and accepted goes to Sutki2_12.
        /// </summary>
        private void Knurek2_12TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_12TextBox.Text.Length == 0)
            {
                Loszka2_12TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_12TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_12TextBox.Text);
                // "120" becomes "0120".
                Knurek2_12TextBox.Text = v.ToString("0000");
                Sutki2_12MaskedTextBox.Focus();
                return;
            }
            Knurek2_12TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_12 holds focus only on rejected text.
        /// </summary>
        private void Loszka2_12TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_12TextBox.Text.Length == 0)
            {
                Sutki2_12MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_12TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_12TextBox.Text);
                // "2012" stays "2012".
                Loszka2_12TextBox.Text = v.ToString("0000");
                Sutki2_12MaskedTextBox.Focus();
                return;
            }
            Loszka2_12TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_12 is validated when row 2_12 has any number.
        /// </summary>
        private void Sutki2_12MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_12TextBox.Text == "" & Loszka2_12TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_12MaskedTextBox.Text);
            return;
        }

        /// <summary>
        /// Knurek2_13 handles the last row in this set, with the same branches.
        /// </summary>
        private void Knurek2_13TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Knurek2_13TextBox.Text.Length == 0)
            {
                Loszka2_13TextBox.Focus();
                return;
            }
            if (SprawdźNumer(Knurek2_13TextBox.Text))
            {
                v = Convert.ToInt32(Knurek2_13TextBox.Text);
                // "13" becomes "0013".
                Knurek2_13TextBox.Text = v.ToString("0000");
                Sutki2_13MaskedTextBox.Focus();
                return;
            }
            Knurek2_13TextBox.Focus();
        }

        /// <summary>
        /// Loszka2_13 moves on to Sutki2_13 when empty or accepted.
        /// </summary>
        private void Loszka2_13TextBox_Leave(System.Object sender, System.EventArgs e)
        {
            int v;

            if (Loszka2_13TextBox.Text.Length == 0)
            {
                Sutki2_13MaskedTextBox.Focus();
                return;
            }
            if (SprawdźNumer(Loszka2_13TextBox.Text))
            {
                v = Convert.ToInt32(Loszka2_13TextBox.Text);
                // "400" becomes "0400".
                Loszka2_13TextBox.Text = v.ToString("0000");
                Sutki2_13MaskedTextBox.Focus();
                return;
            }
            Loszka2_13TextBox.Focus();
        }

        /// <summary>
        /// Sutki2_13 is checked only when Knurek2_13 or Loszka2_13 holds text.
        /// </summary>
        private void Sutki2_13MaskedTextBox_Leave(System.Object sender, System.EventArgs e)
        {
            if (Knurek2_13TextBox.Text == "" & Loszka2_13TextBox.Text == "") return;
            SprawdźLiczbęSutek(Sutki2_13MaskedTextBox.Text);
            return;
        }
        #endregion
    }
}
