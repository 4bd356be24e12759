/*
 * Checks the entries on the Locha form as focus leaves each field, and keeps the TabControl1 pages
 * in a fixed keyboard order. The Leave handlers enforce fixed lengths on the Ucho boxes: 5
 * characters for UchoLewe and 6 for UchoPrawe. They pass dates, counts and other values to the
 * Sprawdź* helpers and store most results in the shared wynikSprawdzenia field, which each later
 * check overwrites. Each broken rule calls a matching Błąd* method. The count handlers tie each
 * numbered set of boxes together: w21Dniu is capped at 16 and may not exceed Żywych, and Knurków
 * plus Loszek must equal w21Dniu, with Loszek filled in from the other two. A page switch records
 * miot, calls WyznaczTermin, copies Oproszenia dates forward into the Poprzedniego boxes and
 * renumbers TabIndex across the TabT and TabM arrays.
 */
namespace Piglets
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// A click on lblX1 hides both PictureBox2 and lblX1 itself, so nothing is left on screen
        /// to click until other code shows them again.
        /// </summary>
        private void lblX1_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PictureBox2.Visible = false;
            lblX1.Visible = false;
        }

        /// <summary>
        /// Leaving the Locha name box with empty text reports BłądNazwyLochy and changes nothing
        /// else. Any non-empty text enables every control in TabT and TabM. Nothing here disables
        /// them again, so clearing the name later only reports the error while the controls stay
        /// enabled. Strings.Len returns 0 for a null string, so null counts as empty.
        /// </summary>
        private void LochaTextBox_Leave(object sender, System.EventArgs e)
        {
            int i;
            if (Microsoft.VisualBasic.Strings.Len(LochaTextBox.Text) == 0)
            {
                BłądNazwyLochy();
            }
            else
            {
                // Both arrays are used from index 1: TabT runs from 1 to 327 and TabM from 1 to
                // 110. These are the same ranges that TabControl1_SelectedIndexChanged numbers,
                // and element 0 is never touched.
                i = 1;
                do
                {
                    TabT[i].Enabled = true;
                    i = (i + 1);
                }
                while (!(i > 327));

                i = 1;
                do
                {
                    TabM[i].Enabled = true;
                    i = (i + 1);
                }
                while (!(i > 110));
            }
        }

        /// <summary>
        /// ZapiszRejestr runs before ZapiszNotes. Neither call is guarded here, so an exception
        /// from the first skips the second.
        /// </summary>
        private void NotesBindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
        {
            ZapiszRejestr();
            ZapiszNotes();
        }

        /// <summary>
        /// A length other than 5 reports BłądNumeruLochy and skips SprawdźLiczbę, so
        /// wynikSprawdzenia keeps whatever value the previous check left in it.
        /// </summary>
        private void LochaUchoLeweTextBox_Leave(object sender, System.EventArgs e)
        {
            if (!(Microsoft.VisualBasic.Strings.Len(LochaUchoLeweTextBox.Text) == 5))
            {
                BłądNumeruLochy();
            }
            else
            {
                wynikSprawdzenia = SprawdźLiczbę(LochaUchoLeweTextBox.Text);
            }
        }

        /// <summary>
        /// Same rule as the UchoLewe handler but requiring 6 characters. A 5-character entry that
        /// would pass on the left box reports BłądNumeruLochy here.
        /// </summary>
        private void LochaUchoPraweTextBox_Leave(object sender, System.EventArgs e)
        {
            if (!(Microsoft.VisualBasic.Strings.Len(LochaUchoPraweTextBox.Text) == 6))
            {
                BłądNumeruLochy();
            }
            else
            {
                wynikSprawdzenia = SprawdźLiczbę(LochaUchoPraweTextBox.Text);
            }
        }

        /// <summary>
        /// The SprawdźDatę result replaces wynikSprawdzenia, like every other stored check in this
        /// file.
        /// </summary>
        private void DataUrodzeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(DataUrodzeniaMaskedTextBox.Text);
        }

        /// <summary>
        /// The result of SprawdźLiczbęSutek is not stored, so leaving this field never changes
        /// wynikSprawdzenia.
        /// </summary>
        private void LSutekMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            SprawdźLiczbęSutek(LSutekMaskedTextBox.Text);
        }

        /// <summary>
        /// The RasaTextBox text goes straight to SprawdźRasę with no length test, so empty input is
        /// handled by that helper alone.
        /// </summary>
        private void RasaTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźRasę(RasaTextBox.Text);
        }

        /// <summary>
        /// Ojciec numbers follow the same 5/6 length rule as the Locha boxes. A wrong length
        /// reports BłądNumeruOjca, and a correct one is checked with SprawdźNumer rather than
        /// SprawdźLiczbę.
        /// </summary>
        private void OjciecUchoLeweTextBox_Leave(object sender, System.EventArgs e)
        {
            if (!(Microsoft.VisualBasic.Strings.Len(OjciecUchoLeweTextBox.Text) == 5))
            {
                BłądNumeruOjca();
            }
            else
            {
                wynikSprawdzenia = SprawdźNumer(OjciecUchoLeweTextBox.Text);
            }
        }

        private void OjciecUchoPraweTextBox_Leave(object sender, System.EventArgs e)
        {
            if (!(Microsoft.VisualBasic.Strings.Len(OjciecUchoPraweTextBox.Text) == 6))
            {
                BłądNumeruOjca();
            }
            else
            {
                wynikSprawdzenia = SprawdźNumer(OjciecUchoPraweTextBox.Text);
            }
        }

        private void OjciecWpisTextBox_Leave(object sender, System.EventArgs e)
        {
            // ToUpper uses the current culture, so letters with diacritics are upper-cased too.
            // The box shows the converted text once focus has left.
            OjciecWpisTextBox.Text = OjciecWpisTextBox.Text.ToUpper();
        }

        /// <summary>
        /// Matka boxes repeat the Ojciec rule: 5 characters for UchoLewe and 6 for UchoPrawe, with
        /// BłądNumeruMatki reported on a wrong length and SprawdźNumer on the right one.
        /// </summary>
        private void MatkaUchoLeweTextBox_Leave(object sender, System.EventArgs e)
        {
            if (!(Microsoft.VisualBasic.Strings.Len(MatkaUchoLeweTextBox.Text) == 5))
            {
                BłądNumeruMatki();
            }
            else
            {
                wynikSprawdzenia = SprawdźNumer(MatkaUchoLeweTextBox.Text);
            }
        }

        private void MatkaUchoPraweTextBox_Leave(object sender, System.EventArgs e)
        {
            if (!(Microsoft.VisualBasic.Strings.Len(MatkaUchoPraweTextBox.Text) == 6))
            {
                BłądNumeruMatki();
            }
            else
            {
                wynikSprawdzenia = SprawdźNumer(MatkaUchoPraweTextBox.Text);
            }
        }

        private void MatkaWpisTextBox_Leave(object sender, System.EventArgs e)
        {
            // Same upper-casing on leave as OjciecWpisTextBox.
            MatkaWpisTextBox.Text = MatkaWpisTextBox.Text.ToUpper();
        }

        private void MatkaMatkiWpisTextBox_Leave(object sender, System.EventArgs e)
        {
            // Same upper-casing again. Only the three Wpis boxes are normalised this way in this
            // file.
            MatkaMatkiWpisTextBox.Text = MatkaMatkiWpisTextBox.Text.ToUpper();
        }

        /// <summary>
        /// Runs on every page switch. It first works out the value for the new page and copies
        /// dates forward, then rebuilds the whole TabIndex order from scratch.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int k;
            int l;
            int m;
            int nrT;
            int nrM;
            // miot is the zero-based page index. It selects TabM[3 + miot * 18], the first TabM
            // entry of that page's block of 18. Page 0 gives TabM[3] and page 5 gives TabM[93],
            // the same elements the Data*OproszeniaMaskedTextBox_LostFocus handlers pass.
            miot = TabControl1.SelectedIndex;
            // Label322 and Termin are hidden on each switch before WyznaczTermin is called with
            // the new page's value.
            Label322.Visible = false;
            Termin.Visible = false;
            WyznaczTermin(TabM[checked(3 + miot * 18)].Text);
            // Poprzedniego box n+1 takes the text of Oproszenia box n, for n from 1 to 5. This
            // happens on every page switch, so anything typed directly into a Poprzedniego box is
            // overwritten the next time the page changes.
            Data2PoprzedniegoMaskedTextBox.Text = Data1OproszeniaMaskedTextBox.Text;
            Data3PoprzedniegoMaskedTextBox.Text = Data2OproszeniaMaskedTextBox.Text;
            Data4PoprzedniegoMaskedTextBox.Text = Data3OproszeniaMaskedTextBox.Text;
            Data5PoprzedniegoMaskedTextBox.Text = Data4OproszeniaMaskedTextBox.Text;
            Data6PoprzedniegoMaskedTextBox.Text = Data5OproszeniaMaskedTextBox.Text;
            // k is the running TabIndex, while nrT and nrM point at the last TabT and TabM element
            // numbered so far. The order depends only on these counters, never on miot, so every
            // call produces the same numbering.
            nrT = 0;
            nrM = 0;
            k = 0;
            m = 1;
            // Header section: 5 TabT, then 2 TabM, then 10 TabT. This leaves nrT at 15, nrM at 2
            // and k at 17.
            do
            {
                nrT = (nrT + 1);
                k = (k + 1);
                TabT[nrT].TabIndex = k;
                m = (m + 1);
            }
            while (!(m > 5));

            m = 1;
            do
            {
                nrM = (nrM + 1);
                k = (k + 1);
                TabM[nrM].TabIndex = k;
                m = (m + 1);
            }
            while (!(m > 2));

            m = 1;
            do
            {
                nrT = (nrT + 1);
                k = (k + 1);
                TabT[nrT].TabIndex = k;
                m = (m + 1);
            }
            while (!(m > 10));

            // Six identical blocks follow. Each is 2 TabM, then 5 TabT, then 16 rounds of two TabT
            // and one TabM, then 15 TabT, using 18 TabM and 52 TabT per block. After six blocks
            // nrM reaches 2 + 6*18 = 110 and nrT reaches 15 + 6*52 = 327, exactly the ranges
            // LochaTextBox_Leave enables, and k ends at 437. Any change to a count here must keep
            // those totals within the arrays.
            l = 1;
            do
            {
                // The first block starts at TabM[3] and TabM[4], with TabIndex 18 and 19. Each
                // later block starts 18 entries further on, which is why 3 + miot * 18 above hits
                // a block's first TabM entry.
                m = 1;
                do
                {
                    nrM = (nrM + 1);
                    k = (k + 1);
                    TabM[nrM].TabIndex = k;
                    m = (m + 1);
                }
                while (!(m > 2));

                m = 1;
                do
                {
                    nrT = (nrT + 1);
                    k = (k + 1);
                    TabT[nrT].TabIndex = k;
                    m = (m + 1);
                }
                while (!(m > 5));

                // Each round interleaves TabT, TabT, TabM. In the first block that gives TabT 21
                // and 22 with TabIndex 25 and 26, then TabM 5 with 27, then TabT 23, 24 and TabM
                // 6, and so on.
                m = 1;
                do
                {
                    nrT = (nrT + 1);
                    k = (k + 1);
                    TabT[nrT].TabIndex = k;
                    nrT = (nrT + 1);
                    k = (k + 1);
                    TabT[nrT].TabIndex = k;
                    nrM = (nrM + 1);
                    k = (k + 1);
                    TabM[nrM].TabIndex = k;
                    m = (m + 1);
                }
                while (!(m > 16));

                // Closing run of 15 TabT per block. Block one ends at TabT 67 with TabIndex 89, so
                // block two starts at TabM 21, matching 3 + 1*18.
                m = 1;
                do
                {
                    nrT = (nrT + 1);
                    k = (k + 1);
                    TabT[nrT].TabIndex = k;
                    m = (m + 1);
                }
                while (!(m > 15));

                l = (l + 1);
            }
            while (!(l > 6));
        }

        /// <summary>
        /// Every Oproszenia and Poprzedniego date box runs SprawdźDatę on leave and overwrites
        /// wynikSprawdzenia. A date copied in by a page switch is checked only when the user later
        /// leaves that box.
        /// </summary>
        private void Data1OproszeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data1OproszeniaMaskedTextBox.Text);
        }

        private void Data2OproszeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data2OproszeniaMaskedTextBox.Text);
        }

        private void Data2PoprzedniegoMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data2PoprzedniegoMaskedTextBox.Text);
        }

        private void Data3OproszeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data3OproszeniaMaskedTextBox.Text);
        }

        private void Data3PoprzedniegoMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data3PoprzedniegoMaskedTextBox.Text);
        }

        private void Data4OproszeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data4OproszeniaMaskedTextBox.Text);
        }

        private void Data4PoprzedniegoMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data4PoprzedniegoMaskedTextBox.Text);
        }

        private void Data5OproszeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data5OproszeniaMaskedTextBox.Text);
        }

        private void Data5PoprzedniegoMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data5PoprzedniegoMaskedTextBox.Text);
        }

        private void Data6OproszeniaMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data6OproszeniaMaskedTextBox.Text);
        }

        private void Data6PoprzedniegoMaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźDatę(Data6PoprzedniegoMaskedTextBox.Text);
        }

        /// <summary>
        /// Calls WyznaczTermin with TabM[3], the same element a switch to page 0 uses. This call
        /// does not depend on the SprawdźDatę result from this box's Leave handler, so
        /// WyznaczTermin also receives text that failed the date check.
        /// </summary>
        private void Data1OproszeniaMaskedTextBox_LostFocus(object sender, System.EventArgs e)
        {
            WyznaczTermin(TabM[3].Text);
        }

        private void Data2OproszeniaMaskedTextBox_LostFocus(object sender, System.EventArgs e)
        {
            // 21 = 3 + 1*18, the first TabM entry of the second block. The following handlers step
            // by 18 up to 93.
            WyznaczTermin(TabM[21].Text);
        }

        private void Data3OproszeniaMaskedTextBox_LostFocus(object sender, System.EventArgs e)
        {
            WyznaczTermin(TabM[39].Text);
        }

        private void Data4OproszeniaMaskedTextBox_LostFocus(object sender, System.EventArgs e)
        {
            WyznaczTermin(TabM[57].Text);
        }

        private void Data5OproszeniaMaskedTextBox_LostFocus(object sender, System.EventArgs e)
        {
            WyznaczTermin(TabM[75].Text);
        }

        private void Data6OproszeniaMaskedTextBox_LostFocus(object sender, System.EventArgs e)
        {
            WyznaczTermin(TabM[93].Text);
        }


        /// <summary>
        /// Empty text reports BłądLiczbyŻ. Otherwise SprawdźLiczbę does the check, and its false
        /// branch is empty, so nothing more happens here on either outcome. Żywych itself is never
        /// compared with another box in this handler.
        /// </summary>
        private void Liczba1ŻywychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba1ŻywychTextBox.Text) == 0)
            {
                BłądLiczbyŻ();
            }
            else if (!SprawdźLiczbę(Liczba1ŻywychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Same pattern for Martwych with BłądLiczbyM. This count takes part in no cross-check with
        /// the other boxes.
        /// </summary>
        private void Liczba1MartwychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba1MartwychTextBox.Text) == 0)
            {
                BłądLiczbyM();
            }
            else if (!SprawdźLiczbę(Liczba1MartwychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first that applies. Empty text reports BłądLiczby21,
        /// and a failed SprawdźLiczbę stops with nothing more done here. A value above 16 is
        /// replaced by "16" before Błąd16 is called. Only then is the value compared with
        /// Liczba1Żywych, and BłądLiczby21d is reported when it is larger, for example 10 against
        /// 8. Equal values pass. Inside each condition group &amp; does not short-circuit, so
        /// SprawdźLiczbę runs on the Żywych box even when that box is empty.
        /// </summary>
        private void Liczba1w21DniuTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba1w21DniuTextBox.Text) == 0)
            {
                BłądLiczby21();
            }
            else if (!SprawdźLiczbę(Liczba1w21DniuTextBox.Text))
            {
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1w21DniuTextBox.Text) > 16)
            {
                // Because the cap is handled first, an entry such as 20 becomes 16 and the Żywych
                // comparison is skipped on this pass. The capped value is compared only when the
                // box is left again.
                Liczba1w21DniuTextBox.Text = "16";
                Błąd16();
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba1ŻywychTextBox.Text)==0) &
                SprawdźLiczbę(Liczba1ŻywychTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba1w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba1w21DniuTextBox.Text)) &&
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1w21DniuTextBox.Text) > Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1ŻywychTextBox.Text)
                )
                BłądLiczby21d();
        }

        /// <summary>
        /// After the empty and SprawdźLiczbę checks, Knurków is compared with w21Dniu only when
        /// that box is also non-empty and passes SprawdźLiczbę. Otherwise nothing is derived and
        /// Loszek keeps its current text.
        /// </summary>
        private void Liczba1KnurkówTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba1KnurkówTextBox.Text) == 0)
            {
                BłądLiczbyK();
            }
            else if (!SprawdźLiczbę(Liczba1KnurkówTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba1KnurkówTextBox.Text)==0) &
                SprawdźLiczbę(Liczba1KnurkówTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba1w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba1w21DniuTextBox.Text)))
            {
                // If Knurków is larger than w21Dniu, BłądLiczbyK21 is reported and Loszek is left
                // unchanged. Equal values are allowed and lead to a Loszek of "0".
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1KnurkówTextBox.Text))
                    BłądLiczbyK21();
                else
                {
                    // Loszek is set to w21Dniu minus Knurków, formatted with "0" as a plain
                    // integer: 12 and 5 give "7". This overwrites whatever the user had typed into
                    // Liczba1LoszekTextBox. The comparison above guarantees the difference is not
                    // negative.
                    Liczba1LoszekTextBox.Text = Microsoft.VisualBasic.Strings.Format(checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1w21DniuTextBox.Text) - Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1KnurkówTextBox.Text)), "0");
                }
            }
        }

        /// <summary>
        /// Loszek is first checked for empty text and by SprawdźLiczbę, then compared with w21Dniu
        /// only when that box is filled and passes SprawdźLiczbę.
        /// </summary>
        private void Liczba1LoszekTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba1LoszekTextBox.Text) == 0)
            {
                BłądLiczbyL();
            }
            else if (!SprawdźLiczbę(Liczba1LoszekTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba1LoszekTextBox.Text)==0) &
                SprawdźLiczbę(Liczba1LoszekTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba1w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba1w21DniuTextBox.Text)))
            {
                // A Loszek above w21Dniu reports BłądLiczbyL21. Otherwise, if the Knurków box is
                // numeric, Knurków plus Loszek must equal w21Dniu: 5 + 6 against 12 reports
                // BłądSumyKiL21, while 5 + 7 passes. Knurków is tested only with IsNumeric, which
                // is false for empty text, so an empty Knurków box skips the sum check.
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1LoszekTextBox.Text))
                    BłądLiczbyL21();
                else if (Microsoft.VisualBasic.Information.IsNumeric(Liczba1KnurkówTextBox.Text) && checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1KnurkówTextBox.Text) + Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1LoszekTextBox.Text)) != Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba1w21DniuTextBox.Text))
                    BłądSumyKiL21();
            }
        }

        /// <summary>
        /// The second set of count boxes repeats the first set's rules field by field. Each handler
        /// reads only boxes of its own set.
        /// </summary>
        private void Liczba2ŻywychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba2ŻywychTextBox.Text) == 0)
            {
                BłądLiczbyŻ();
            }
            else if (!SprawdźLiczbę(Liczba2ŻywychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Martwych for the second set: an empty check and SprawdźLiczbę only, with no cross-check.
        /// </summary>
        private void Liczba2MartwychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba2MartwychTextBox.Text) == 0)
            {
                BłądLiczbyM();
            }
            else if (!SprawdźLiczbę(Liczba2MartwychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Same order as Liczba1w21DniuTextBox_Leave: empty check, SprawdźLiczbę, cap at 16, then
        /// comparison with Liczba2ŻywychTextBox.
        /// </summary>
        private void Liczba2w21DniuTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba2w21DniuTextBox.Text) == 0)
            {
                BłądLiczby21();
            }
            else if (!SprawdźLiczbę(Liczba2w21DniuTextBox.Text))
            {
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2w21DniuTextBox.Text) > 16)
            {
                // "16" is written before Błąd16 runs, so the box already shows the capped value
                // during that report.
                Liczba2w21DniuTextBox.Text = "16";
                Błąd16();
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba2ŻywychTextBox.Text)==0) &
                SprawdźLiczbę(Liczba2ŻywychTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba2w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba2w21DniuTextBox.Text)) &&
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2w21DniuTextBox.Text) > Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2ŻywychTextBox.Text))
                BłądLiczby21d();
        }

        /// <summary>
        /// Fills Liczba2LoszekTextBox with w21Dniu minus Knurków when both boxes pass and Knurków
        /// does not exceed w21Dniu, or reports BłądLiczbyK21 when it does.
        /// </summary>
        private void Liczba2KnurkówTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba2KnurkówTextBox.Text) == 0)
            {
                BłądLiczbyK();
            }
            else if (!SprawdźLiczbę(Liczba2KnurkówTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba2KnurkówTextBox.Text)==0) &
                SprawdźLiczbę(Liczba2KnurkówTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba2w21DniuTextBox.Text) == 0) &
                SprawdźLiczbę(Liczba2w21DniuTextBox.Text)))
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2KnurkówTextBox.Text))
                    BłądLiczbyK21();
                else
                {
                    // For example, a w21Dniu of 16 and a Knurków of 9 give "7".
                    Liczba2LoszekTextBox.Text = Microsoft.VisualBasic.Strings.Format(checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2w21DniuTextBox.Text) - Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2KnurkówTextBox.Text)), "0");
                }
            }
        }

        /// <summary>
        /// Second-set sum rule: Liczba2Knurków plus Liczba2Loszek must equal Liczba2w21Dniu. It is
        /// checked only when Loszek and w21Dniu pass and Knurków is numeric.
        /// </summary>
        private void Liczba2LoszekTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba2LoszekTextBox.Text) == 0)
            {
                BłądLiczbyL();
            }
            else if (!SprawdźLiczbę(Liczba2LoszekTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba2LoszekTextBox.Text)==0) &
                SprawdźLiczbę(Liczba2LoszekTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba2w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba2w21DniuTextBox.Text)))
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2LoszekTextBox.Text))
                    BłądLiczbyL21();
                else if (Microsoft.VisualBasic.Information.IsNumeric(Liczba2KnurkówTextBox.Text) && checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2KnurkówTextBox.Text) + Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2LoszekTextBox.Text)) != Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba2w21DniuTextBox.Text))
                    BłądSumyKiL21();
            }
        }

        /// <summary>
        /// The third set repeats the same rules. A value in one set never affects the checks of
        /// another set.
        /// </summary>
        private void Liczba3ŻywychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba3ŻywychTextBox.Text) == 0)
            {
                BłądLiczbyŻ();
            }
            else if (!SprawdźLiczbę(Liczba3ŻywychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Martwych for the third set: an empty check and SprawdźLiczbę only.
        /// </summary>
        private void Liczba3MartwychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba3MartwychTextBox.Text) == 0)
            {
                BłądLiczbyM();
            }
            else if (!SprawdźLiczbę(Liczba3MartwychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Third-set w21Dniu: empty, SprawdźLiczbę, cap at 16, then the comparison with
        /// Liczba3Żywych. A value of 9 against 7 Żywych reports BłądLiczby21d.
        /// </summary>
        private void Liczba3w21DniuTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba3w21DniuTextBox.Text) == 0)
            {
                BłądLiczby21();
            }
            else if (!SprawdźLiczbę(Liczba3w21DniuTextBox.Text))
            {
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3w21DniuTextBox.Text) > 16)
            {
                Liczba3w21DniuTextBox.Text = "16";
                Błąd16();
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba3ŻywychTextBox.Text)==0) &
                SprawdźLiczbę(Liczba3ŻywychTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba3w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba3w21DniuTextBox.Text)) &&
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3w21DniuTextBox.Text) > Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3ŻywychTextBox.Text))
                BłądLiczby21d();
        }

        /// <summary>
        /// Third-set Knurków either reports BłądLiczbyK21 or recomputes Liczba3LoszekTextBox as
        /// w21Dniu minus Knurków.
        /// </summary>
        private void Liczba3KnurkówTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba3KnurkówTextBox.Text) == 0)
            {
                BłądLiczbyK();
            }
            else if (!SprawdźLiczbę(Liczba3KnurkówTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba3KnurkówTextBox.Text)==0) &
                SprawdźLiczbę(Liczba3KnurkówTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba3w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba3w21DniuTextBox.Text)))
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3KnurkówTextBox.Text))
                    BłądLiczbyK21();
                else
                {
                    Liczba3LoszekTextBox.Text = Microsoft.VisualBasic.Strings.Format(checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3w21DniuTextBox.Text) - Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3KnurkówTextBox.Text)), "0");
                }
            }
        }

        /// <summary>
        /// Third-set Loszek: range check against w21Dniu first, then the sum rule with
        /// Liczba3Knurków when that box is numeric.
        /// </summary>
        private void Liczba3LoszekTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba3LoszekTextBox.Text) == 0)
            {
                BłądLiczbyL();
            }
            else if (!SprawdźLiczbę(Liczba3LoszekTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba3LoszekTextBox.Text)==0) &
                SprawdźLiczbę(Liczba3LoszekTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba3w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba3w21DniuTextBox.Text)))
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3LoszekTextBox.Text))
                    BłądLiczbyL21();
                else if (Microsoft.VisualBasic.Information.IsNumeric(Liczba3KnurkówTextBox.Text) && checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3KnurkówTextBox.Text) + Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3LoszekTextBox.Text)) != Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba3w21DniuTextBox.Text))
                    BłądSumyKiL21();
            }
        }

        /// <summary>
        /// The fourth set repeats the same rules with its own boxes.
        /// </summary>
        private void Liczba4ŻywychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba4ŻywychTextBox.Text) == 0)
            {
                BłądLiczbyŻ();
            }
            else if (!SprawdźLiczbę(Liczba4ŻywychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Martwych for the fourth set: an empty check and SprawdźLiczbę only.
        /// </summary>
        private void Liczba4MartwychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba4MartwychTextBox.Text) == 0)
            {
                BłądLiczbyM();
            }
            else if (!SprawdźLiczbę(Liczba4MartwychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Fourth-set w21Dniu: empty, SprawdźLiczbę, cap at 16, then the comparison with
        /// Liczba4Żywych.
        /// </summary>
        private void Liczba4w21DniuTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba4w21DniuTextBox.Text) == 0)
            {
                BłądLiczby21();
            }
            else if (!SprawdźLiczbę(Liczba4w21DniuTextBox.Text))
            {
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4w21DniuTextBox.Text) > 16)
            {
                Liczba4w21DniuTextBox.Text = "16";
                Błąd16();
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba4ŻywychTextBox.Text)==0) &
                SprawdźLiczbę(Liczba4ŻywychTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba4w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba4w21DniuTextBox.Text)) &&
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4w21DniuTextBox.Text) > Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4ŻywychTextBox.Text))
                BłądLiczby21d();
        }

        /// <summary>
        /// Fourth-set Knurków derives Liczba4LoszekTextBox the same way: for example 10 and 4 give
        /// "6".
        /// </summary>
        private void Liczba4KnurkówTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba4KnurkówTextBox.Text) == 0)
            {
                BłądLiczbyK();
            }
            else if (!SprawdźLiczbę(Liczba4KnurkówTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba4KnurkówTextBox.Text)==0) &
                SprawdźLiczbę(Liczba4KnurkówTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba4w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba4w21DniuTextBox.Text)))
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4KnurkówTextBox.Text))
                    BłądLiczbyK21();
                else
                {
                    Liczba4LoszekTextBox.Text = Microsoft.VisualBasic.Strings.Format(checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4w21DniuTextBox.Text) - Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4KnurkówTextBox.Text)), "0");
                }
            }
        }

        /// <summary>
        /// Fourth-set Loszek: BłądLiczbyL21 when above w21Dniu, otherwise BłądSumyKiL21 when the
        /// numeric Knurków plus Loszek differs from w21Dniu.
        /// </summary>
        private void Liczba4LoszekTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba4LoszekTextBox.Text) == 0)
            {
                BłądLiczbyL();
            }
            else if (!SprawdźLiczbę(Liczba4LoszekTextBox.Text))
            {
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba4LoszekTextBox.Text)==0) &
                SprawdźLiczbę(Liczba4LoszekTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba4w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba4w21DniuTextBox.Text)))
            {
                if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4w21DniuTextBox.Text) < Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4LoszekTextBox.Text))
                    BłądLiczbyL21();
                else if (Microsoft.VisualBasic.Information.IsNumeric(Liczba4KnurkówTextBox.Text) && checked(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4KnurkówTextBox.Text) + Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4LoszekTextBox.Text)) != Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba4w21DniuTextBox.Text))
                    BłądSumyKiL21();
            }
        }

        /// <summary>
        /// Fifth-set handlers follow the same pattern for Żywych, Martwych and w21Dniu.
        /// </summary>
        private void Liczba5ŻywychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba5ŻywychTextBox.Text) == 0)
            {
                BłądLiczbyŻ();
            }
            else if (!SprawdźLiczbę(Liczba5ŻywychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Martwych for the fifth set: an empty check and SprawdźLiczbę only.
        /// </summary>
        private void Liczba5MartwychTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba5MartwychTextBox.Text) == 0)
            {
                BłądLiczbyM();
            }
            else if (!SprawdźLiczbę(Liczba5MartwychTextBox.Text))
            {
            }
        }

        /// <summary>
        /// Fifth-set w21Dniu keeps the same order: empty, SprawdźLiczbę, cap at 16 with Błąd16,
        /// then BłądLiczby21d when it exceeds a valid Liczba5Żywych.
        /// </summary>
        private void Liczba5w21DniuTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Microsoft.VisualBasic.Strings.Len(Liczba5w21DniuTextBox.Text) == 0)
            {
                BłądLiczby21();
            }
            else if (!SprawdźLiczbę(Liczba5w21DniuTextBox.Text))
            {
            }
            else if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba5w21DniuTextBox.Text) > 16)
            {
                Liczba5w21DniuTextBox.Text = "16";
                Błąd16();
            }
            else if ((!(Microsoft.VisualBasic.Strings.Len(Liczba5ŻywychTextBox.Text)==0) &
                SprawdźLiczbę(Liczba5ŻywychTextBox.Text)) &&
                (!(Microsoft.VisualBasic.Strings.Len(Liczba5w21DniuTextBox.Text)==0) &
                SprawdźLiczbę(Liczba5w21DniuTextBox.Text)) &&
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba5w21DniuTextBox.Text) > Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Liczba5ŻywychTextBox.Text))
                BłądLiczby21d();
        }
    }
}
