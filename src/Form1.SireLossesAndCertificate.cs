/*
 * Checks the sire, loss and certificate-number boxes as focus enters or leaves them, and prints or
 * previews a one-page landscape certificate for the litter chosen by miot. All data sits in the
 * shared TabT and TabM box arrays. Sow data is at fixed indices, and each litter has its own block
 * 52 TabT boxes and 18 TabM boxes further on. TabT[15] holds the last certificate number, which
 * all six litters share. Printing and preview first check the litter's block, then call Metryka to
 * set up the page. Only then does PrintDocument1 produce the page, which PrintDocument1_PrintPage
 * draws through Draw.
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
        /// Runs SprawdźLiczbęSutek on the mask box only when Knurek6_16TextBox or Loszka6_16TextBox
        /// holds text. If both are empty, the teat entry is not checked at all.
        /// </summary>
        private void Sutki6_16MaskedTextBox_Leave(object sender, EventArgs e)
        {
            // & on two bools evaluates both comparisons. The early return happens only when both
            // boxes are exactly empty.
            if ((Knurek6_16TextBox.Text == "" & Loszka6_16TextBox.Text == ""))
            {
                return;
            }
            SprawdźLiczbęSutek(Sutki6_16MaskedTextBox.Text);

        }

        #region kontrole danych ojcowskich
        /// <summary>
        /// All six sire-name handlers follow one rule: an empty box is reported through
        /// BłądNazwyOjca. The handler itself leaves the text unchanged, and any non-empty name
        /// passes.
        /// </summary>
        private void Ojciec1TextBox_Leave(object sender, EventArgs e)
        {
            if (Ojciec1TextBox.Text.Length == 0) BłądNazwyOjca();
        }

        private void Ojciec2TextBox_Leave(object sender, EventArgs e)
        {
            if (Ojciec2TextBox.Text.Length == 0) BłądNazwyOjca();
        }

        private void Ojciec3TextBox_Leave(object sender, EventArgs e)
        {
            if (Ojciec3TextBox.Text.Length == 0) BłądNazwyOjca();
        }

        private void Ojciec4TextBox_Leave(object sender, EventArgs e)
        {
            if (Ojciec4TextBox.Text.Length == 0) BłądNazwyOjca();
        }

        private void Ojciec5TextBox_Leave(object sender, EventArgs e)
        {
            if (Ojciec5TextBox.Text.Length == 0) BłądNazwyOjca();
        }

        private void Ojciec6TextBox_Leave(object sender, EventArgs e)
        {
            if (Ojciec6TextBox.Text.Length == 0) BłądNazwyOjca();
        }


        /// <summary>
        /// Breed text goes to SprawdźRasę every time, whether empty or not. Any judgement or
        /// message is left to SprawdźRasę, and its result is not kept here.
        /// </summary>
        private void Ojciec1RasaTextBox_Leave(object sender, EventArgs e)
        {
            SprawdźRasę(Ojciec1RasaTextBox.Text);
        }

        private void Ojciec2RasaTextBox_Leave(object sender, EventArgs e)
        {
            SprawdźRasę(Ojciec2RasaTextBox.Text);
        }

        private void Ojciec3RasaTextBox_Leave(object sender, EventArgs e)
        {
            SprawdźRasę(Ojciec3RasaTextBox.Text);
        }

        private void Ojciec4RasaTextBox_Leave(object sender, EventArgs e)
        {
            SprawdźRasę(Ojciec4RasaTextBox.Text);
        }

        private void Ojciec5RasaTextBox_Leave(object sender, EventArgs e)
        {
            SprawdźRasę(Ojciec5RasaTextBox.Text);
        }

        private void Ojciec6RasaTextBox_Leave(object sender, EventArgs e)
        {
            SprawdźRasę(Ojciec6RasaTextBox.Text);
        }


        /// <summary>
        /// All six sires share one ear-number rule: the left-ear box must hold exactly 5 characters
        /// and the right-ear box exactly 6. A wrong length calls BłądNumeruOjcaMiotu and skips
        /// SprawdźNumer, so wynikSprawdzenia keeps whatever the last checked box stored. A correct
        /// length overwrites that shared field with SprawdźNumer's result. Example: "12345" passes
        /// here, but "1234" is reported.
        /// </summary>
        private void Ojciec1UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            // Strings.Len returns 0 for null, so an empty box fails the length test and is
            // reported, never passed to SprawdźNumer.
            if (Strings.Len(Ojciec1UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec1UchoLeweTextBox.Text); }
        }

        /// <summary>
        /// This is the right-ear counterpart, which needs six characters. A five-character value
        /// accepted on the left ear is rejected here.
        /// </summary>
        private void Ojciec1UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec1UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec1UchoPraweTextBox.Text); }
        }

        /// <summary>
        /// Sire 2 uses the same 5 and 6 character rule. Its result also goes into the single
        /// wynikSprawdzenia field, so only the outcome of the most recently checked box survives.
        /// </summary>
        private void Ojciec2UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec2UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec2UchoLeweTextBox.Text); }
        }

        private void Ojciec2UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec2UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec2UchoPraweTextBox.Text); }
        }

        private void Ojciec3UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec3UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec3UchoLeweTextBox.Text); }
        }

        private void Ojciec3UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec3UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec3UchoPraweTextBox.Text); }
        }

        private void Ojciec4UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec4UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec4UchoLeweTextBox.Text); }
        }

        private void Ojciec4UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec4UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec4UchoPraweTextBox.Text); }
        }

        private void Ojciec5UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec5UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec5UchoLeweTextBox.Text); }
        }

        private void Ojciec5UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec5UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec5UchoPraweTextBox.Text); }
        }

        private void Ojciec6UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec6UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec6UchoLeweTextBox.Text); }
        }

        /// <summary>
        /// Sire 6's right ear is the last box of this rule. As with the others, nothing checks that
        /// the left and right numbers belong together.
        /// </summary>
        private void Ojciec6UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec6UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { wynikSprawdzenia = SprawdźNumer(Ojciec6UchoPraweTextBox.Text); }
        }
        /// <summary>
        /// Registry entries for sires 3 to 6 are rewritten in capitals when the box is left,
        /// whatever case was typed. Other checks and the printout then see the upper-case text.
        /// </summary>
        private void Ojciec3WpisTextBox_Leave(object sender, EventArgs e)
        {
            Ojciec3WpisTextBox.Text = Ojciec3WpisTextBox.Text.ToUpper();
        }
        private void Ojciec4WpisTextBox_Leave(object sender, EventArgs e)
        {
            Ojciec4WpisTextBox.Text = Ojciec4WpisTextBox.Text.ToUpper();
        }
        private void Ojciec5WpisTextBox_Leave(object sender, EventArgs e)
        {
            Ojciec5WpisTextBox.Text = Ojciec5WpisTextBox.Text.ToUpper();
        }
        private void Ojciec6WpisTextBox_Leave(object sender, EventArgs e)
        {
            Ojciec6WpisTextBox.Text = Ojciec6WpisTextBox.Text.ToUpper();
        }
        #endregion kontrole danych ojcowskich

        #region kontrole na wpisy w anamnezę
        /// <summary>
        /// All forty-two Upadki boxes repeat one rule. Non-empty text that SprawdźLiczbę accepts is
        /// kept, and an empty box becomes "0". Non-empty text that SprawdźLiczbę rejects is left as
        /// typed, and any reaction to it is up to SprawdźLiczbę.
        /// </summary>
        private void Upadki1_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_1TextBox.Text;
            // & does not short-circuit, so SprawdźLiczbę is called even on an empty box. Its
            // answer cannot matter then, because the zero length already makes the condition
            // false.
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            // Reached for empty text or for text SprawdźLiczbę rejected. Only the empty case is
            // changed, so a box the user passes through blank ends up holding "0".
            if (Strings.Len(tekst) == 0) Upadki1_1TextBox.Text = "0";
        }

        private void Upadki1_2TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_2TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki1_2TextBox.Text = "0";
        }

        private void Upadki1_3TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_3TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki1_3TextBox.Text = "0";
        }

        private void Upadki1_4TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_4TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki1_4TextBox.Text = "0";
        }

        private void Upadki1_5TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_5TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki1_5TextBox.Text = "0";
        }

        private void Upadki1_6TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_6TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki1_6TextBox.Text = "0";
        }

        private void Upadki1_7TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_7TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki1_7TextBox.Text = "0";
        }


        /// <summary>
        /// The second row of seven Upadki boxes follows the same keep, fill-with-zero or leave
        /// rule.
        /// </summary>
        private void Upadki2_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_1TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_1TextBox.Text = "0";
        }

        private void Upadki2_2TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_2TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_2TextBox.Text = "0";
        }

        private void Upadki2_3TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_3TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_3TextBox.Text = "0";
        }

        private void Upadki2_4TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_4TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_4TextBox.Text = "0";
        }

        private void Upadki2_5TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_5TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_5TextBox.Text = "0";
        }

        private void Upadki2_6TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_6TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_6TextBox.Text = "0";
        }

        private void Upadki2_7TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki2_7TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki2_7TextBox.Text = "0";
        }


        /// <summary>
        /// The third row of seven follows the same rule. Each handler reads and writes only its own
        /// box.
        /// </summary>
        private void Upadki3_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_1TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_1TextBox.Text = "0";
        }

        private void Upadki3_2TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_2TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_2TextBox.Text = "0";
        }

        private void Upadki3_3TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_3TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_3TextBox.Text = "0";
        }

        private void Upadki3_4TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_4TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_4TextBox.Text = "0";
        }

        private void Upadki3_5TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_5TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_5TextBox.Text = "0";
        }

        private void Upadki3_6TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_6TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_6TextBox.Text = "0";
        }

        private void Upadki3_7TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki3_7TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki3_7TextBox.Text = "0";
        }


        /// <summary>
        /// The fourth row of seven follows the same rule.
        /// </summary>
        private void Upadki4_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_1TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_1TextBox.Text = "0";
        }

        private void Upadki4_2TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_2TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_2TextBox.Text = "0";
        }

        private void Upadki4_3TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_3TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_3TextBox.Text = "0";
        }

        private void Upadki4_4TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_4TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_4TextBox.Text = "0";
        }

        private void Upadki4_5TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_5TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_5TextBox.Text = "0";
        }

        private void Upadki4_6TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_6TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_6TextBox.Text = "0";
        }

        private void Upadki4_7TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki4_7TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki4_7TextBox.Text = "0";
        }


        /// <summary>
        /// The fifth row of seven follows the same rule.
        /// </summary>
        private void Upadki5_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_1TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_1TextBox.Text = "0";
        }

        private void Upadki5_2TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_2TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_2TextBox.Text = "0";
        }

        private void Upadki5_3TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_3TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_3TextBox.Text = "0";
        }

        private void Upadki5_4TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_4TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_4TextBox.Text = "0";
        }

        private void Upadki5_5TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_5TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_5TextBox.Text = "0";
        }

        private void Upadki5_6TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_6TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_6TextBox.Text = "0";
        }

        private void Upadki5_7TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki5_7TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki5_7TextBox.Text = "0";
        }


        /// <summary>
        /// The sixth and last row of seven follows the same rule.
        /// </summary>
        private void Upadki6_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_1TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_1TextBox.Text = "0";
        }

        private void Upadki6_2TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_2TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_2TextBox.Text = "0";
        }

        private void Upadki6_3TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_3TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_3TextBox.Text = "0";
        }

        private void Upadki6_4TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_4TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_4TextBox.Text = "0";
        }

        private void Upadki6_5TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_5TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_5TextBox.Text = "0";
        }

        private void Upadki6_6TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_6TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_6TextBox.Text = "0";
        }

        private void Upadki6_7TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki6_7TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
            if (Strings.Len(tekst) == 0) Upadki6_7TextBox.Text = "0";
        }

        #endregion kontrole na wpisy w anamnezę

        #region metryczka

        /// <summary>
        /// When litter 1's certificate box gets focus while empty, this shows the number that would
        /// keep certificates consecutive. A box that already holds a number gets no hint. Example:
        /// TabT[15] = "41" gives ostatniNumer 41 and a label ending in "42".
        /// </summary>
        private void Metryczka1TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka1TextBox.Text) == 0)
            {
                // An empty last-number box is first written back as "0". That lets the conversion
                // below succeed, and the first suggestion becomes 1.
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                // Conversions.ToInteger throws on text that is not a number. A non-numeric
                // TabT[15] therefore ends the handler before the label is changed.
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                // checked makes ostatniNumer + 1 throw an OverflowException at int.MaxValue
                // instead of wrapping to a negative number.
                TabL[70].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                // Left is set after Text, so it uses the label's width with its new text. This
                // keeps the label's right edge 30 pixels inside the tab control's right edge.
                TabL[70].Left = TabControl1.Width - TabL[70].Width - 30;
                TabL[70].Visible = true;
            }
        }

        /// <summary>
        /// Litter 2 repeats the rule and writes its hint to TabL[120]. The six handlers use labels
        /// 70, 120, 170, 220, 270 and 320, fifty apart, but all read the same TabT[15].
        /// </summary>
        private void Metryczka2TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka2TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                // ostatniNumer is a field that each of these handlers overwrites on focus. It is a
                // suggestion only, and nothing here reserves the number or moves it into the
                // certificate box.
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[120].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[120].Left = TabControl1.Width - TabL[120].Width - 30;
                TabL[120].Visible = true;
            }
        }

        /// <summary>
        /// Litter 3 repeats the rule with its hint in TabL[170].
        /// </summary>
        private void Metryczka3TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka3TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[170].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[170].Left = TabControl1.Width - TabL[170].Width - 30;
                TabL[170].Visible = true;
            }
        }

        /// <summary>
        /// Litter 4 repeats the rule with its hint in TabL[220].
        /// </summary>
        private void Metryczka4TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka4TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[220].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[220].Left = TabControl1.Width - TabL[220].Width - 30;
                TabL[220].Visible = true;
            }
        }

        /// <summary>
        /// Litter 5 repeats the rule with its hint in TabL[270].
        /// </summary>
        private void Metryczka5TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka5TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[270].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[270].Left = TabControl1.Width - TabL[270].Width - 30;
                TabL[270].Visible = true;
            }
        }

        /// <summary>
        /// Litter 6 repeats the rule with its hint in TabL[320].
        /// </summary>
        private void Metryczka6TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka6TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[320].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[320].Left = TabControl1.Width - TabL[320].Width - 30;
                TabL[320].Visible = true;
            }
        }

        /// <summary>
        /// Prints litter miot's certificate only when its block has both a 21st-day piglet count
        /// (TabT[18 + t], printed after "W 21 dniu") and a certificate number (TabT[66 + t]). If
        /// either is missing, a message appears and the method returns before any page setup.
        /// Example: miot = 2 tests TabT[122] and TabT[170].
        /// </summary>
        private void btnDrukujMetryczkę_Click(object sender, EventArgs e)
        {
            // Operators.CompareString treats null as an empty string, so both halves match a blank
            // box. The | operator evaluates both of them.
            if (Operators.CompareString(TabT[18 + miot * 52].Text, "", false) == 0 | Operators.CompareString(TabT[18 + miot * 52].Text, null, false) == 0)
            {
                msg = " Brak pełnych danych o miocie. Wydruk niemożliwy. ";
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A litter with its counts entered but no certificate number is still refused, so
            // every printed page carries a number.
            if (Operators.CompareString(TabT[66 + miot * 52].Text, "", false) == 0 | Operators.CompareString(TabT[66 + miot * 52].Text, null, false) == 0)
            {
                msg = "  Nieokreślony numer metryczki miotu. Wydruk niemożliwy. ";
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Metryka must run before Print so that PrintDocument1 already has the landscape page
            // and margins when it asks for the page.
            Metryka();
            PrintDocument1.Print();
            // Zapis runs after Print returns, and only when the menu option is ticked. It does not
            // run after a refused print or a preview.
            if (ZapisujMetryczkiToolStripMenuItem.Checked) Zapis();
        }

        /// <summary>
        /// Preview applies the same two checks with its own messages, then calls Metryka and shows
        /// PrintPreviewDialog1 modally. Nothing is saved on this path.
        /// </summary>
        private void PodglądWydrukuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TabT[18 + miot * 52].Text, "", false) == 0 | Operators.CompareString(TabT[18 + miot * 52].Text, null, false) == 0)
            {
                msg = " Brak pełnych danych o miocie. Podgląd niemożliwy. ";
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Operators.CompareString(TabT[66 + miot * 52].Text, "", false) == 0 | Operators.CompareString(TabT[66 + miot * 52].Text, null, false) == 0)
            {
                msg = "  Nieokreślony numer metryczki miotu. Podgląd niemożliwy. ";
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Metryka();
            PrintPreviewDialog1.ShowDialog();
        }
        /// <summary>
        /// Prepares printing state. It gives PictureBox1 a fresh blank 210 × 297 bitmap and gives
        /// PrintDocument1 landscape page settings with margins of 10. PageSettings counts margins
        /// in hundredths of an inch, so that is 0.1 inch per side. Finally it sets pgs.
        /// </summary>
        private void Metryka()
        {
            // The null-conditional call disposes the previous bitmap before replacing it. On first
            // use Image is null and nothing is disposed.
            PictureBox1.Image?.Dispose();
            PictureBox1.Image = new System.Drawing.Bitmap(210, 297);
            // A new Bitmap starts fully transparent, so it is cleared to white to give a blank
            // page image. The Graphics object is released straight after.
            using (var g = System.Drawing.Graphics.FromImage(PictureBox1.Image))
                g.Clear(System.Drawing.Color.White);
            var psetup = new System.Drawing.Printing.PageSettings();
            psetup.Landscape = true;
            psetup.Margins.Left = 10;
            psetup.Margins.Right = 10;
            psetup.Margins.Top = 10;
            psetup.Margins.Bottom = 10;
            // PrintDocument1 takes its default page from the dialog's settings, so later printing
            // and preview both use landscape with these margins.
            PageSetupDialog1.PageSettings = psetup;
            PrintDocument1.DefaultPageSettings = PageSetupDialog1.PageSettings;
            pgs = true;
        }

        // The certificate of the current litter on an A4 landscape page: positions in millimetres,
        // scaled by fw and fh; the litter's boxes lie 52 (TabT) and 18 (TabM) further per litter.
        public void Draw(System.Drawing.Graphics g)
        {
            // t and m are the litter's offsets: TabT has 52 boxes per litter and TabM 18. With
            // miot = 1, the certificate number is TabT[118] and the first piglet's teats are
            // TabM[23]. TabT[1..14] and TabM[1..2] take no offset; they describe the sow and print
            // the same for every litter.
            int t = miot * 52, m = miot * 18;
            // The pen and fonts are disposed when this using block ends, so Pisz and Linia work
            // only inside it.
            using (var pióro = new System.Drawing.Pen(System.Drawing.Color.Black, 1))
            using (var czcionka = new System.Drawing.Font("Microsoft Sans Serif", 10))
            using (var tytuł = new System.Drawing.Font("Microsoft Sans Serif", 16, System.Drawing.FontStyle.Bold))
            using (var gruba = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold))
            {
                // Pisz scales a millimetre position by fw and fh and draws there in black. It uses
                // the 10-point regular font unless a font is passed.
                void Pisz(string tekst, float xmm, float ymm, System.Drawing.Font font = null) =>
                    g.DrawString(tekst, font ?? czcionka, System.Drawing.Brushes.Black, xmm * fw, ymm * fh);
                // Linia draws a rule from 15 to 282 mm across, just inside the border's sides at
                // 12 and 285 mm.
                void Linia(float ymm) => g.DrawLine(pióro, 15 * fw, ymm * fh, 282 * fw, ymm * fh);

                // The border is 273 × 190 mm starting at (12, 10), so it ends 285 mm across and
                // 200 mm down. Everything drawn below stays within it.
                g.DrawRectangle(pióro, 12 * fw, 10 * fh, 273 * fw, 190 * fh);
                Pisz("METRYCZKA MIOTU", 110, 14, tytuł);
                // The printed number joins stado with the litter's certificate number. For
                // example, stado "7" and TabT[66 + t] "42" print as "7 / 42".
                Pisz("Numer metryczki miotu: " + stado + " / " + TabT[66 + t].Text, 15, 24, gruba);
                Pisz("Hodowca: " + TabT[1].Text, 15, 30);
                Pisz("Adres: " + TabT[2].Text, 130, 30);
                Linia(36);
                Pisz("Locha: " + TabT[3].Text, 15, 38, gruba);
                Pisz("Nr ucha (l / p): " + TabT[4].Text + " / " + TabT[5].Text, 15, 44);
                Pisz("Nr wpisu: " + TabT[6].Text, 15, 49);
                Pisz("Rasa: " + TabT[7].Text, 15, 54);
                Pisz("Data urodzenia: " + TabM[1].Text, 15, 59);
                Pisz("Liczba sutek (l - p): " + TabM[2].Text, 15, 64);
                // The sow's parents go in a second column at 100 mm, level with her ear-number and
                // registry lines at 44 and 49 mm.
                Pisz("Ojciec: nr ucha " + TabT[8].Text + " / " + TabT[9].Text + ", nr wpisu " + TabT[10].Text, 100, 44);
                Pisz("Matka: nr ucha " + TabT[11].Text + " / " + TabT[12].Text + ", nr wpisu " + TabT[13].Text, 100, 49);
                Pisz("Matka matki: nr wpisu " + TabT[14].Text, 100, 54);
                Linia(70);
                Pisz("Miot", 15, 72, gruba);
                // The litter section starts under the rule at 70 mm. Its dates come from TabM and
                // its counts from TabT, each shifted by this litter's offset.
                Pisz("Data oproszenia: " + TabM[3 + m].Text, 15, 78);
                Pisz("Data poprzedniego oproszenia: " + TabM[4 + m].Text, 15, 83);
                Pisz("Urodzonych żywych: " + TabT[16 + t].Text + ", martwych: " + TabT[17 + t].Text, 15, 88);
                Pisz("W 21 dniu: " + TabT[18 + t].Text + ", w tym knurków: " + TabT[19 + t].Text + ", loszek: " + TabT[20 + t].Text, 15, 93);
                // The litter's sire comes from TabT[53 + t] to TabT[57 + t], the boxes that follow
                // the sixteen piglet pairs.
                Pisz("Ojciec miotu: " + TabT[53 + t].Text + ", rasa " + TabT[54 + t].Text, 15, 100, gruba);
                Pisz("Nr ucha (l / p): " + TabT[55 + t].Text + " / " + TabT[56 + t].Text + ", nr wpisu " + TabT[57 + t].Text, 15, 106);
                Pisz("Przyczyny upadków prosiąt:", 15, 114, gruba);
                // Seven death-cause slots are laid out four per row, 25 mm apart. Slots i = 0 to 3
                // print at x 15, 40, 65 and 90 on y 120; slots i = 4 to 6 print at x 15, 40 and 65
                // on y 126. That leaves x 90 on the second row for the description, and the slots
                // are labelled "01." to "07.".
                for (int i = 0; i < 7; i++)
                    Pisz("0" + (i + 1) + ".  " + TabT[58 + t + i].Text, 15 + (i % 4) * 25, 120 + (i / 4) * 6);
                Pisz("Opis: " + TabT[65 + t].Text, 90, 126);
                // The piglet table starts at 160 mm in the right-hand column, beside the litter
                // section, with its heading on the 72 mm line.
                Pisz("Lp.     Knurek     Loszka     Sutki (l - p)", 160, 72, gruba);
                // y moves down 6 mm only for printed rows. Sixteen rows therefore reach at most 78
                // + 15 × 6 = 168 mm, inside the 200 mm border.
                float y = 78;
                for (int i = 0; i < 16; i++)
                {
                    // Pair i reads boxes 21 + 2i and 22 + 2i of the litter block. So i = 0 uses
                    // TabT[21 + t] and TabT[22 + t], and i = 15 uses TabT[51 + t] and TabT[52 +
                    // t]. The pair's teat count is TabM[5 + m + i].
                    string knurek = TabT[21 + t + 2 * i].Text, loszka = TabT[22 + t + 2 * i].Text;
                    // A row whose two boxes are both empty is skipped without moving y, yet
                    // printed rows keep the number i + 1. If pair 3 is empty, rows 1, 2 and 4
                    // print at 78, 84 and 90 mm.
                    if (knurek.Length == 0 && loszka.Length == 0)
                        continue;
                    Pisz((i + 1) + ".", 160, y);
                    Pisz(knurek, 172, y);
                    Pisz(loszka, 190, y);
                    // The teat count is printed whenever the row itself prints, even if its TabM
                    // box is empty.
                    Pisz(TabM[5 + m + i].Text, 210, y);
                    y += 6;
                }
            }
        }

        /// <summary>
        /// Draws the whole certificate through Draw into the printer's or the preview's Graphics
        /// for this page.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Hundredths of an inch, as Draw counts, set as 0.72 point: Mono places printed text in
            // points whatever the page unit, and lines in the page unit.
            e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Point;
            e.Graphics.ScaleTransform(0.72f, 0.72f);
            // Draw's positions, scaled by fw and fh, are read in the hundredths of an inch set up
            // just above.
            Draw(e.Graphics);
            // Setting HasMorePages to false ends the job after this single page, so the whole
            // certificate must fit on it.
            e.HasMorePages = false;
        }
        #endregion metryczka
    }
}
