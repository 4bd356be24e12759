/*
 * Lays out and initialises the main form when it loads. It fills the Notes table, centres a
 * fixed-size window and copies the herd identity values into text boxes. It then places every
 * control of the sow header band and of the six litter tabs at absolute pixel coordinates.
 * Controls are reached through the shared arrays TabL, TabT and TabM, and each litter tab uses its
 * own fixed block of 50 labels, 52 text boxes and 18 masked boxes. A vertical cursor y0 steps down
 * each band, and many positions are measured from controls placed just before, so the order of the
 * blocks matters. At the end it picks the texts for the herd-data panel, sets the sort order, and
 * shows that panel while any herd value is still a question mark.
 */
namespace Piglets
{
    using System;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs once when the form loads. Apart from layout, its only data work is the Notes fill
        /// and the calls to CzytajRejestr, OrganizujTablice and SprawdźCzySąWpisy, made in that
        /// order.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {

            // The Notes table is filled first, so its rows are already present when
            // NotesBindingSource gets its sort column near the end of the method.
            this.NotesTableAdapter.Fill(this.PigletsDataSet.Notes);
            // Screen height and width are read once and used only to centre the window.
            int wysokośćEkranu;
            int i;
            int szerokośćEkranu;

            // Index cursors into the control arrays. i2 walks TabM and l walks TabL, while x walks
            // TabT. l4 first saves the top of the first grid row and is later reused as the left
            // edge of the right-hand column.
            int i2, l, l4;
            int x;
            // Holds the six litter tab pages so that one loop can give them their captions.
            TabPage[] miotTab = new TabPage[6];

            // wstępne kalkulacje:
            int y0 = 35;
            // The form gets a fixed 1100 by 680 size whatever the screen, so only its position
            // depends on the screen.
            szerokośćEkranu = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
            wysokośćEkranu = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            this.Width = 1100;
            this.Height = 680;

            // Centres the window, lifted 20 px above the true centre. On a 1920 by 1080 screen,
            // Left = (1920 - 1100) / 2 = 410 and Top = (1080 - 680) / 2 - 20 = 180.
            this.Left = (int)Math.Round((double)(szerokośćEkranu - this.Width) / 2);
            this.Top = (int)Math.Round((double)(wysokośćEkranu - this.Height) / 2 - 20);

            // Called before the fields stado, hodowca and adres are copied into the three herd
            // text boxes just below.
            CzytajRejestr();
            // Uzupełnia potrzebne dane identyfikacyjne:
            txtNumerStada.Text = stado;
            txtHodowca.Text = hodowca;
            txtAdresHodowcy.Text = adres;

            //Inicjalizacja obrazka wzoru metryczki
            PictureBox1.Visible = false;

            // Inicjalizacja obrazka documentu metryczki
            {
                // obrazek wydruku:
                var withBlock = PictureBox2;
                // PictureBox2 gets a fixed size before it is centred, because the centring formula
                // reads its Width and Height.
                withBlock.Width = 453;
                withBlock.Height = 303;
                // Math.Round rounds halves to even here. (1100 - 453) / 2 = 323.5 becomes 324, and
                // (680 - 303) / 2 = 188.5 becomes 188.
                withBlock.Left = (int)Math.Round((double)(this.Width - this.PictureBox2.Width) / 2);
                withBlock.Top = (int)Math.Round((double)(this.Height - this.PictureBox2.Height) / 2);
                withBlock.Visible = false;
            }

            {
                var withBlock = lblX1;
                // lblX1 is pinned to PictureBox2's top-right corner, 52 px in and 26 px down,
                // which gives 725 and 214. PictureBox2 must therefore be placed first.
                withBlock.Left = PictureBox2.Left + PictureBox2.Width - 52;
                withBlock.Top = PictureBox2.Top + 26;
                withBlock.Visible = false;
            }



            // Runs before the first access to TabT, TabL or TabM. From here on, every control is
            // reached through those arrays by index.
            OrganizujTablice();

            // ukrycie "szybkiego wyszukiwania"
            y0 = 20;
            {
                // The quick-search key box starts hidden, in the top band at y0 = 20.
                var withBlock = KluczTextBox;
                withBlock.Left = 40;
                withBlock.Top = y0;
                withBlock.Width = 100;
                withBlock.TextAlign = HorizontalAlignment.Center;
                withBlock.BackColor = Color.SkyBlue;
                withBlock.Visible = false;
            }


            {
                var withBlock = KluczSortowania;
                // The width and left edge set here for KluczSortowania are replaced a few blocks
                // below, once TabT[15] has a position to align against.
                withBlock.Left = this.Width - 400;
                withBlock.Top = y0;
                withBlock.Width = 210;
                withBlock.Visible = false;
            }


            {
                // TabT[15] starts with the text "0" and is hidden. Its right edge sits 45 px from
                // the form's right: Left = 1100 - 100 - 45 = 955.
                var withBlock = TabT[15];
                withBlock.Top = y0;
                withBlock.Width = 100;
                withBlock.Left = this.Width - TabT[15].Width - 45;
                withBlock.BackColor = Color.Pink;
                withBlock.Text = "0";
                withBlock.TextAlign = HorizontalAlignment.Center;
                withBlock.Visible = false;
            }

            {
                var withBlock = KluczSortowania;
                withBlock.Width = 160;
                // KluczSortowania ends 10 px left of TabT[15]: Left = 955 - 10 - 160 = 785.
                withBlock.Left = TabT[15].Left - 10 - KluczSortowania.Width;
            }



            // zawartość belki szczegółów


            {
                // The title label is centred with the width it has after its text and bold font
                // are set. It shares the top line y0 = 20 with the hidden search controls.
                var withBlock = TabL[1];
                withBlock.Text = "Dane identyfikacyjne lochy";
                withBlock.Font = new System.Drawing.Font("Microsoft Sans Serif", 11, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);

                withBlock.Left = (int)Math.Round((double)(this.Width - TabL[1].Width) / 2);
                withBlock.Top = y0;
                withBlock.Visible = true;
            }

            // The header rows step down from y0 = 20 to 50, 76, 108, 134 and 160. The
            // recommended-date line then sits at 190, and TabControl1's position depends on where
            // the last row ends up.
            y0 += 30;
            {
                var withBlock = TabL[2];
                withBlock.Text = "Hodowca";
                withBlock.Left = 35;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[1];
                // TabT[1] starts at 136, the left edge reused by the sow-name box, the birth-date
                // box and, through TabM[1], the parent ear-number boxes.
                withBlock.Width = 340;
                withBlock.Height = 22;
                withBlock.Left = 136;
                withBlock.Top = y0;
            }

            {
                var withBlock = TabL[3];
                withBlock.Text = "Adres";
                withBlock.Left = 508;
                withBlock.Top = y0 + 2;
            }


            {
                var withBlock = TabT[2];
                withBlock.Left = 600;
                // TabT[2] stretches from Left 600 to 46 px short of the form edge, so its width is
                // 1100 - 600 - 46 = 454. Its Left must be set before its Width, because the width
                // is computed from it.
                withBlock.Width = this.Width - TabT[2].Left - 46;
                withBlock.Height = 22;
                withBlock.Top = y0;
            }


            y0 += 26;
            {
                var withBlock = TabL[4];
                withBlock.Text = "Nazwa lochy";
                withBlock.Left = 35;
                withBlock.Top = y0 + 4;
            }


            {
                // TabT[3] is 40 px tall, taller than the other header boxes, so the next row is
                // pushed down by 32 instead of 26.
                var withBlock = TabT[3];
                withBlock.Width = 340;
                withBlock.Height = 40;
                withBlock.Left = 136;
                withBlock.Top = y0;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }



            {
                var withBlock = TabL[5];
                withBlock.Text = "Nr ucha ( l / p )";
                // Lines up under the address label by reusing TabL[3]'s left edge and TabL[4]'s
                // top.
                withBlock.Left = TabL[3].Left;
                withBlock.Top = TabL[4].Top;
            }


            {
                var withBlock = TabT[4];
                withBlock.Width = 120;
                withBlock.Height = 36;
                withBlock.Left = TabT[2].Left;
                // The ear-number box starts in TabT[2]'s column, 2 px above the label row. The
                // left part of the pair is limited to 5 characters and the right part, TabT[5], to
                // 6.
                withBlock.Top = TabL[4].Top - 2;
                withBlock.MaxLength = 5;
                withBlock.Font = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[6];
                withBlock.Text = "/";
                // The slash label is placed after TabT[4] has its width, and TabT[5] is then
                // placed after the slash, so the three must keep this order.
                withBlock.Left = TabT[4].Left + TabT[4].Width + 5;
                withBlock.Top = y0 + 4;
            }

            {
                var withBlock = TabT[5];
                withBlock.Width = 120;
                withBlock.Height = 40;
                withBlock.Left = TabL[6].Left + TabL[6].Width + 6;
                withBlock.Top = TabT[4].Top;
                withBlock.MaxLength = 6;
                withBlock.Font = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabT[6];
                withBlock.Width = 100;
                // TabT[6] is right-aligned 46 px from the form edge (Left = 1100 - 46 - 100 =
                // 954). TabL[7] and, later, TabL[17], TabT[14], TabL[18] and Termin are all
                // positioned from it.
                withBlock.Left = this.Width - 46 - TabT[6].Width;
                withBlock.Top = y0 + 4;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[7];
                withBlock.Text = "Nr wpisu";
                // The label's own width is used so that its right edge ends 10 px before TabT[6].
                withBlock.Left = TabT[6].Left - TabL[7].Width - 10;
                withBlock.Top = y0 + 4;
            }

            y0 += 32;
            {
                var withBlock = TabL[8];
                withBlock.Left = 35;
                withBlock.Top = y0 + 2;
                withBlock.Text = "Data urodzenia";
            }

            {
                var withBlock = TabM[1];
                withBlock.Width = 100;
                withBlock.Left = TabT[3].Left;
                withBlock.Top = y0;
                // The date mask takes eight digits. Slashes are fixed by the mask, so only digits
                // are typed.
                withBlock.Mask = "00/00/0000";
                withBlock.TextAlign = HorizontalAlignment.Center;
            }


            {
                var withBlock = TabM[2];
                withBlock.Mask = "0/0";
                withBlock.Width = 70;
                // The teat-count box is right-aligned with TabT[3]'s right edge: 136 + 340 - 70 =
                // 406. The label to its left is then placed from this value.
                withBlock.Left = TabT[3].Left + TabT[3].Width - TabM[2].Width;
                withBlock.Top = y0;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[9];
                withBlock.Text = "Liczba sutek ( l - p )";
                // TabM[2] must be placed before this label, because the label's left edge is
                // derived from TabM[2].Left.
                withBlock.Left = TabM[2].Left - TabL[9].Width - 20;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabL[10];
                withBlock.Text = "Rasa";
                withBlock.Left = TabL[5].Left;
                withBlock.Top = TabL[9].Top;
            }

            {
                var withBlock = TabT[7];
                withBlock.Left = TabT[4].Left;
                withBlock.Top = TabM[2].Top;
                withBlock.Width = 100;
                withBlock.TextAlign = HorizontalAlignment.Center;
                // The breed code box accepts at most 4 characters and sits in the ear-number
                // column at the teat-count row.
                withBlock.MaxLength = 4;
            }

            {
                var withBlock = TabL[19];
                // A breed-code legend is prepared hidden, 20 px right of TabT[7], at 600 + 100 +
                // 20 = 720. Its text is built with explicit CR LF pairs.
                withBlock.Text = "Kody ras:" + Constants.vbCr + Constants.vbLf + "   10 - wielka biała polska ( wbp )" + Constants.vbCr + Constants.vbLf + "   20 - polska biała zwisłoucha ( pbz )" + Constants.vbCr + Constants.vbLf + "   25 - belgijska biała" + Constants.vbCr + Constants.vbLf + "   30 - złotnicka biała" + Constants.vbCr + Constants.vbLf + "   40 - puławska" + Constants.vbCr + Constants.vbLf + "   50 - złotnicka pstra" + Constants.vbCr + Constants.vbLf + "   60 - hampshire" + Constants.vbCr + Constants.vbLf + "   70 - duroc" + Constants.vbCr + Constants.vbLf + "   80 - pietrain" + Constants.vbCr + Constants.vbLf + "   90 - linia 990";
                withBlock.Left = TabT[7].Left + TabT[7].Width + 20;
                withBlock.Top = TabT[7].Top;
                withBlock.Padding = new Padding(5, 8, 5, 8);
                withBlock.BackColor = Color.LemonChiffon;
                withBlock.Visible = false;
            }


            // TabL[20] is only hidden here and gets no position or text in this method.
            TabL[20].Visible = false;

            // The next two rows repeat one pattern for the two parents: ear number left, slash,
            // ear number right, then an entry-number box in the breed column.
            y0 += 26;

            {
                var withBlock = TabL[11];
                withBlock.Text = "O. Nr ucha ( l / p )";
                withBlock.Left = 35;
                withBlock.Top = y0 + 2;
            }




            {
                var withBlock = TabT[8];
                withBlock.Width = 120;
                // The parent ear-number boxes start 40 px right of the birth-date box, at 176,
                // rather than at the sow's ear-number column.
                withBlock.Left = TabM[1].Left + 40;
                withBlock.Top = y0;
                withBlock.MaxLength = 5;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[12];
                withBlock.Text = "/";
                withBlock.Left = TabT[8].Left + TabT[8].Width + 5;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[9];
                withBlock.Width = 120;
                withBlock.Left = TabL[12].Left + TabL[12].Width + 6;
                withBlock.Top = y0;
                withBlock.MaxLength = 6;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[13];
                withBlock.Text = "Nr wpisu";
                // The entry-number labels for both parents reuse the breed label's column, and
                // their boxes reuse TabT[7]'s column.
                withBlock.Left = TabL[10].Left;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[10];
                withBlock.Width = 100;
                withBlock.Left = TabT[7].Left;
                withBlock.Top = y0;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }


            y0 += 26;

            {
                var withBlock = TabL[14];
                withBlock.Text = "M. Nr ucha ( l / p )";
                withBlock.Left = 35;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[11];
                withBlock.Width = 120;
                // The second parent's boxes copy the first parent's left edges instead of
                // recomputing them, so both rows stay in exact columns.
                withBlock.Left = TabT[8].Left;
                withBlock.Top = y0;
                withBlock.MaxLength = 5;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[15];
                withBlock.Text = "/";
                withBlock.Left = TabL[12].Left;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[12];
                withBlock.Width = 120;
                withBlock.Left = TabT[9].Left;
                withBlock.Top = y0;
                withBlock.MaxLength = 6;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[16];
                withBlock.Text = "Nr wpisu";
                withBlock.Left = TabL[10].Left;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[13];
                withBlock.Width = 100;
                withBlock.Left = TabT[10].Left;
                withBlock.Top = y0;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                var withBlock = TabL[17];
                withBlock.Text = "MM - Nr wpisu";
                // This label sits 20 px left of the TabT[6] column, and TabT[14] below takes that
                // same column.
                withBlock.Left = TabT[6].Left - TabL[17].Width - 20;
                withBlock.Top = y0 + 2;
            }

            {
                var withBlock = TabT[14];
                withBlock.Width = 100;
                withBlock.Left = TabT[6].Left;
                // TabT[14] ends up at top 160. TabControl1 below is placed 45 px under it, so
                // moving this row moves the whole tab area.
                withBlock.Top = y0;
                withBlock.TextAlign = HorizontalAlignment.Center;
            }

            {
                // A hidden hint is right-aligned with TabT[14]'s right edge and raised 44 px above
                // TabL[17], so it can appear just over that field.
                TabL[18].Text = "Wypełnić w przypadku braku numeru wpisu matki";
                TabL[18].Padding = new Padding(5, 8, 5, 8);
                TabL[18].BackColor = Color.LemonChiffon;
                TabL[18].Left = TabT[14].Left + TabT[14].Width - TabL[18].Width;
                TabL[18].Top = TabL[17].Top - 44;
                TabL[18].Visible = false;
            }



            {
                // Label20 is put exactly on top of Label5 and hidden, so that either of them can
                // be shown in the same spot.
                var withBlock = Label20;
                withBlock.Width = 150;
                withBlock.Left = Label5.Left;
                withBlock.Top = Label5.Top;
                withBlock.Visible = false;
            }


            y0 += 30;
            {
                // The recommended-date box is right-aligned with TabT[14]. Its text of eight zeros
                // fills the date mask so that it shows 00/00/0000.
                var withBlock = Termin;
                withBlock.Width = TabM[1].Width;
                withBlock.Left = TabT[14].Left + TabT[14].Width - Termin.Width;
                withBlock.Top = y0;
                withBlock.Mask = "00/00/0000";
                withBlock.ForeColor = Color.DarkGreen;
                withBlock.TextAlign = HorizontalAlignment.Center;
                withBlock.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                withBlock.Text = "00000000";
                withBlock.Visible = false;
            }

            {
                var withBlock = Label322;
                withBlock.ForeColor = Color.DarkGreen;
                withBlock.Text = "Zalecany termin krycia: 1 ruja po";
                withBlock.Top = y0 + 2;
                // Label322 is placed after Termin, because its left edge is derived from
                // Termin.Left and its own width.
                withBlock.Left = Termin.Left - Label322.Width - 20;
                withBlock.Visible = false;
            }



            {
                // The tab area starts at 160 + 45 = 205 and is 1100 - 80 = 1020 wide. Its height
                // is 680 - 160 - 114 = 406.
                var withBlock = TabControl1;
                withBlock.Left = 35;
                withBlock.Top = TabT[14].Top + 45;
                withBlock.Width = this.Width - 80;
                withBlock.Height = this.Height - TabT[14].Top - 114;
            }

            miotTab[0] = TabPage1;
            miotTab[1] = TabPage2;
            miotTab[2] = TabPage3;
            miotTab[3] = TabPage4;
            miotTab[4] = TabPage5;
            miotTab[5] = TabPage6;

            for (i = 0; i <= 5; i++)
            {
                // The captions read "Miot 1" to "Miot 6", each padded with 14 spaces. Format with
                // "0" turns the zero-based index plus one into a single digit.
                miotTab[i].Text = "Miot " + Microsoft.VisualBasic.Strings.Format(i + 1, "0") + Microsoft.VisualBasic.Strings.Space(14);
            }


            //   ZAWARTOŚĆ ZAKŁADEK

            for (i = 1; i <= 6; i++)
            {
                // Each tab uses its own slice of each array. For tab 1, x = 16, i2 = 3 and l = 21;
                // for tab 6, they are 276, 93 and 271. The strides of 52, 18 and 50 are exactly
                // the number of text boxes, masked boxes and labels that one pass consumes, so the
                // tabs never share a control.
                x = 16 + (i - 1) * 52;
                i2 = 3 + (i - 1) * 18;
                l = 21 + (i - 1) * 50;
                // y0 restarts at 16 on every pass, because positions are measured inside the tab
                // page and not on the form.
                y0 = 16;
                {
                    Label L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "Data urodzenia";
                }
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "00/00/0000";
                    Mtxt.Width = 100;
                    // Each date box is placed 20 px after its label's right edge, so the label
                    // must get its text first.
                    Mtxt.Left = TabL[l].Left + TabL[l].Width + 20;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;

                {
                    var L = TabL[l];
                    L.Left = 260;
                    L.Top = y0 + 2;
                    L.Text = "Data poprzedniego oproszenia";
                }

                // The second masked box of the tab holds the previous farrowing date.
                i2 += 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "00/00/0000";
                    Mtxt.Width = 100;
                    Mtxt.Left = TabL[l].Left + TabL[l].Width + 20;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                // l is 22 only on the first pass, since 21 + 1 = 22; on later tabs it is 72, 122
                // and so on. So only the first litter hides the previous-farrowing date and its
                // label.
                if (l == 22)
                {
                    TabL[l].Visible = false;
                    TabM[i2].Visible = false;
                }
                y0 += 26;
                l += 1;

                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "Liczba prosiąt urodzonych w miocie:  żywych - ";
                }

                {
                    // The first count box of the tab uses the tab's starting x. Later boxes follow
                    // at x + 1, x + 2 and so on, in placement order.
                    var txt = TabT[x];
                    txt.Width = 60;
                    txt.Left = TabL[l].Left + TabL[l].Width + 16;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = 330;
                    L.Top = y0 + 2;
                    L.Text = "szt.,      martwych - ";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 60;
                    txt.Left = TabL[l].Left + TabL[l].Width + 16;
                    // This box takes its top from the label before it rather than from y0. Both
                    // are y0 + 2 for the count row.
                    txt.Top = TabL[l].Top;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabT[x].Left + TabT[x].Width + 6;
                    L.Top = y0 + 2;
                    L.Text = "szt.";
                }

                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "Liczba prosiąt w 21 dniu życia:";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 60;
                    // The box is measured from the constant 18 plus the label width, which matches
                    // because this label's left edge is also 18.
                    txt.Left = 18 + TabL[l].Width + 18;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabT[x].Left + TabT[x].Width + 6;
                    L.Top = y0 + 2;
                    L.Text = "szt.,  w tym:    knurków";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 60;
                    // The boar and gilt count boxes each follow the label before them by 18 px.
                    // Each "szt." label then follows its box by 6 px.
                    txt.Left = TabL[l].Left + TabL[l].Width + 18;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabT[x].Left + TabT[x].Width + 18;
                    L.Top = y0 + 2;
                    L.Text = "loszek";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 60;
                    txt.Left = TabL[l].Left + TabL[l].Width + 18;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabT[x].Left + TabT[x].Width + 6;
                    L.Top = y0 + 2;
                    L.Text = "szt.";
                }

                // A 40 px gap separates the count rows from the bold heading of the piglet grid.
                y0 = y0 + 40;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 0;
                    L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                    L.Text = "Dane o miocie w 21 dniu:";
                }
                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 0;
                    L.Text = "Lp.";
                }
                l += 1;
                {
                    var L = TabL[l];
                    // The column headers are chained left to right, each measured from the right
                    // edge of the header before it. The "Lp.", ear and teat headers repeat for the
                    // second column.
                    L.Left = TabL[l - 1].Left + TabL[l - 1].Width + 5;
                    L.Top = y0 + 0;
                    L.Text = "Nr praw. ucha: knurki, loszki";
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabL[l - 1].Left + TabL[l - 1].Width + 11;
                    L.Top = y0 + 0;
                    L.Text = "L. sutek ( l - p )";
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabL[l - 1].Left + TabL[l - 1].Width + 20;
                    L.Top = y0 + 0;
                    L.Text = "Lp.";
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabL[l - 1].Left + TabL[l - 1].Width + 5;
                    L.Top = y0 + 0;
                    L.Text = "Nr praw. ucha: knurki, loszki";
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = TabL[l - 1].Left + TabL[l - 1].Width + 11;
                    L.Top = y0 + 0;
                    L.Text = "L. sutek ( l - p )";
                }
                y0 = y0 + 26;
                // l4 keeps the top of grid row 1, which is 160 on every tab, so that rows 9 to 16
                // can start again at the same height.
                l4 = y0;
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  1.";
                }
                // Every grid row has the same shape: a number label at 18, two ear-number boxes 54
                // px wide and 10 px apart, then a teat-count mask 50 px further right.
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    // The "0/0" mask takes exactly one digit on each side of the slash.
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                // Rows step down 26 px, so rows 1 to 8 run from 160 to 342.
                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  2.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  3.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  4.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  5.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  6.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  7.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }

                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 18;
                    L.Top = y0 + 2;
                    L.Text = "  8.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                // y0 goes back to row 1's top, so rows 9 to 16 form a second column beside rows 1
                // to 8, starting near Left 324.
                y0 = l4;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 328;
                    L.Top = y0 + 2;
                    L.Text = " 9.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    // Row 9 measures its box from the constant 328, its label's left edge, while
                    // rows 10 to 16 use TabL[l].Left at 324.
                    txt.Left = 328 + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "10.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "11.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "12.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                    // Rows 10 to 16 keep using the same two-text-box and one-mask pattern. Over
                    // the 16 rows, x advances by 32 and i2 by 16.
                    Mtxt.Top = y0;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "13.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "14.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "15.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Left = 324;
                    L.Top = y0 + 2;
                    L.Text = "16.";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabL[l].Left + TabL[l].Width + 20;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 54;
                    txt.Left = TabT[x - 1].Left + TabT[x - 1].Width + 10;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                i2 = i2 + 1;
                {
                    MaskedTextBox Mtxt = TabM[i2];
                    Mtxt.Mask = "0/0";
                    Mtxt.Width = 54;
                    Mtxt.Left = TabT[x].Left + TabT[x].Width + 50;
                    Mtxt.Top = y0;
                    Mtxt.TextAlign = HorizontalAlignment.Center;
                }
                // The right-hand column starts at top 14 of the tab page. l4 now means its left
                // edge, 680, no longer a row top.
                y0 = 14;
                l4 = 680;
                l = l + 1;
                {
                    var L = TabL[l];
                    L.Font = new System.Drawing.Font("Microsoft Sans Serif", 10, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                    L.Text = "Miot po knurze (nazwa)";
                    L.Left = l4;
                    L.Top = y0;
                }
                y0 += 24;
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.TextAlign = HorizontalAlignment.Center;
                    txt.Font = new System.Drawing.Font("Times New Roman", (float)11, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                    // The boar-name box stretches from 680 to 20 px short of the tab page's right
                    // edge, so its width follows TabPage1's width as it stands here.
                    txt.Width = TabPage1.Width - 20 - l4;
                    txt.Left = l4;
                    txt.Top = y0;
                }
                y0 += 30;
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "Rasa";
                    L.Left = l4;
                    L.Top = y0;
                }
                y0 += 20;
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 100;
                    txt.Left = l4;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "Numer ucha ( l / p )";
                    L.Left = l4;
                    L.Top = y0;
                }
                y0 += 20;
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 120;
                    txt.Left = l4;
                    txt.Top = y0;
                    // As in the header, the left ear number allows 5 characters and the right one,
                    // placed after the slash, allows 6.
                    txt.MaxLength = 5;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "/";
                    L.Left = l4 + TabT[x].Width + 5;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 120;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.MaxLength = 6;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "Numer wpisu";
                    L.Left = l4;
                    L.Top = y0;
                }
                y0 += 20;
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 100;
                    txt.Left = l4;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                // A 36 px gap separates the boar data from the cause-of-death grid.
                y0 = y0 + 36;
                l += 1;
                {
                    var L = TabL[l];
                    L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                    L.Text = "Przyczyny upadków prosiąt";
                    L.Left = l4;
                    L.Top = y0;
                }
                // The seven cause boxes sit three per row, 01 to 03 and then 04 to 06, with 07
                // alone. Each box is 6 px after its label, and each next label is 35 px after the
                // box before it.
                y0 += 30;
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "01.";
                    L.Left = l4;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "02.";
                    L.Left = TabT[x].Left + TabT[x].Width + 35;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "03.";
                    L.Left = TabT[x].Left + TabT[x].Width + 35;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "04.";
                    L.Left = l4;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "05.";
                    L.Left = TabT[x].Left + TabT[x].Width + 35;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "06.";
                    L.Left = TabT[x].Left + TabT[x].Width + 35;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                y0 += 26;
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "07.";
                    L.Left = l4;
                    L.Top = y0 + 2;
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 50;
                    txt.Left = TabL[l].Left + TabL[l].Width + 6;
                    txt.Top = y0;
                    txt.TextAlign = HorizontalAlignment.Center;
                }
                // Next to cause 07 goes a 220 px free-text box, right-aligned 22 px from the tab
                // page's right edge.
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Width = 220;
                    txt.Left = TabPage1.Width - TabT[x].Width - 22;
                    txt.Top = y0;
                }
                y0 = y0 + 44;
                l += 1;
                {
                    var L = TabL[l];
                    L.Top = y0;
                    L.Left = l4;
                    L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                    // The label text includes stado as it was read at load time, followed by a
                    // slash that leads to the number box on the right.
                    L.Text = "Numer metryczki miotu:         " + stado + "  /";
                }
                x = x + 1;
                {
                    var txt = TabT[x];
                    txt.Top = y0 - 3;
                    txt.Width = 70;
                    // The document-number box is right-aligned from TabControl1's width, 30 px in,
                    // and drawn bold in dark green.
                    txt.Left = TabControl1.Width - TabT[x].Width - 30;
                    txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
                    txt.ForeColor = Color.DarkGreen;
                }

                // znikam pole x+1; znika odwołanie do numeracji loch:
                TabT[x + 1].Visible = false;

                // The remaining four labels of the block are hidden help boxes. Three of them have
                // a border and a yellow background.
                l += 1;
                {
                    var L = TabL[l];
                    L.Text = "Kody ras:" + Constants.vbCr + Constants.vbLf + "   10 - wielka biała polska ( wbp )" + Constants.vbCr + Constants.vbLf + "   20 - polska biała zwisłoucha ( pbz )" + Constants.vbCr + Constants.vbLf + "   25 - belgijska biała" + Constants.vbCr + Constants.vbLf + "   30 - złotnicka biała" + Constants.vbCr + Constants.vbLf + "   40 - puławska" + Constants.vbCr + Constants.vbLf + "   50 - złotnicka pstra" + Constants.vbCr + Constants.vbLf + "   60 - hampshire" + Constants.vbCr + Constants.vbLf + "   70 - duroc" + Constants.vbCr + Constants.vbLf + "   80 - pietrain" + Constants.vbCr + Constants.vbLf + "   90 - linia 990";
                    L.Padding = new Padding(5, 8, 5, 8);
                    // TabT[54 + (i - 1) * 52] is offset 38 in the tab's text-box block, which is
                    // the breed box of the boar column. For tab 1 that is TabT[54], since 16 + 38
                    // = 54. The legend is placed 20 px to its left.
                    L.Left = TabT[54 + (i - 1) * 52].Left - L.Width - 20;
                    L.Top = 50;
                    L.BackColor = Color.LemonChiffon;
                    L.BorderStyle = BorderStyle.FixedSingle;
                    L.Visible = false;
                }
                l += 1;
                {
                    var L = TabL[l];
                    // The piglet-numbering hint sits at a fixed spot over the grid area.
                    L.Text = "Wpisz kolejne numery prosiąt bez końcówki roku. Pożądane" + Constants.vbCr + Constants.vbLf + "zachowanie kolejności numerów: najpierw knurki, potem loszki.";
                    L.Padding = new Padding(5, 8, 5, 10);
                    L.Left = 62;
                    L.Top = 100;
                    L.BackColor = Color.LemonChiffon;
                    L.BorderStyle = BorderStyle.FixedSingle;
                    L.Visible = false;
                }
                l += 1;
                {
                    var L = TabL[l];
                    // The causes legend reuses the breed legend's left anchor and sits lower, at
                    // top 180.
                    L.Text = "Przyczyny upadków:" + Constants.vbCr + Constants.vbLf + "   01. biegunka" + Constants.vbCr + Constants.vbLf + "   02. przygniecenia" + Constants.vbCr + Constants.vbLf + "   03. bezmleczność lochy" + Constants.vbCr + Constants.vbLf + "   04. defekt genetyczny" + Constants.vbCr + Constants.vbLf + "   05. niska masa urodz." + Constants.vbCr + Constants.vbLf + "   06. charłactwo" + Constants.vbCr + Constants.vbLf + "   07. inne (należy krótko opisać w polu obok). " + Constants.vbCr + Constants.vbLf + "   Nie zostawiaj pustyh pól liczbowych. W pola puste wpisz cyfrę 0 (zero).";
                    L.Padding = new Padding(5, 8, 5, 10);
                    L.Left = TabT[54 + (i - 1) * 52].Left - L.Width - 20;
                    L.Top = 180;
                    L.BackColor = Color.LemonChiffon;
                    L.BorderStyle = BorderStyle.FixedSingle;
                    L.Visible = false;
                }
                l += 1;
                {
                    var L = TabL[l];
                    // The numbering label is right-aligned 40 px from TabControl1's width. It sits
                    // its own height plus 30 px above the document-number box, which x still
                    // points at.
                    L.Text = "Ciągłość numeracji metryczek zapewni numer:   ???";
                    L.Left = TabControl1.Width - L.Width - 40;
                    L.Top = TabT[x].Top - L.Height - 30;
                    L.Padding = new Padding(5, 8, 5, 10);
                    L.BorderStyle = BorderStyle.FixedSingle;
                    L.ForeColor = Color.DarkGreen;
                    L.Visible = false;
                }
            }

            // miot gets the zero-based index of whichever litter tab is selected after the layout.
            miot = this.TabControl1.SelectedIndex;

            {
                // Panel1 is 567 by 241 and centred with half-to-even rounding: Left = 266.5
                // becomes 266, and Top = 219.5 becomes 220.
                var withBlock = Panel1;
                withBlock.Visible = false;
                withBlock.Width = 567;
                withBlock.Height = 241;
                withBlock.Left = (int)Math.Round((double)(this.Width - withBlock.Width) / 2);
                withBlock.Top = (int)Math.Round((double)(this.Height - withBlock.Height) / 2);
            }

            // The non-short-circuit | compares all three fields. A question mark in any one of
            // them picks the "data required" texts.
            if (txtNumerStada.Text == "?" | txtHodowca.Text == "?" | txtAdresHodowcy.Text == "?")
            {
                lblPersonalizacja.Text = "Wymagane określenie danych adresowych stada";
                lblTech.Text = "Wprowadzone dane będą wprowadzane automatycznie" + Constants.vbCr + Constants.vbLf + "u wszystkich loch nowo wpisywanych";
                // In both branches lblTech is right-aligned with txtHodowca's right edge and put
                // at lblStado's top, after its text is set, so its width is final.
                lblTech.Left = txtHodowca.Left + txtHodowca.Width - lblTech.Width;
                lblTech.Top = lblStado.Top;
            }
            else
            {
                lblPersonalizacja.Text = "Zmiana danych adresowych stada";
                lblTech.Text = "Wprowadzone zmiany będą wprowadzane automatycznie" + Constants.vbCr + Constants.vbLf + "tylko u loch nowo wpisywanych";
                lblTech.Left = txtHodowca.Left + txtHodowca.Width - lblTech.Width;
                lblTech.Top = lblStado.Top;
            }
            // srt is set to 1 at the same time as NotesBindingSource is sorted by the
            // KluczSortowania column, and the button caption names the same order.
            srt = 1;
            this.NotesBindingSource.Sort = "KluczSortowania";
            // Both sow ear-number boxes are marked light pink.
            LochaUchoLeweTextBox.BackColor = Color.LightPink;
            LochaUchoPraweTextBox.BackColor = Color.LightPink;

            // wykanczanie:

            {
                // The three buttons share one style. Each one copies its colour and font from the
                // button styled before it, so btnSortuj must be set first.
                btnSortuj.Text = "Sortuję wg numerów loch";
                btnSortuj.BackColor = Color.LightSteelBlue;
                btnDrukujMetryczkę.BackColor = btnSortuj.BackColor;
                btnKoniec.BackColor = btnDrukujMetryczkę.BackColor;

                btnSortuj.ForeColor = Color.DarkBlue;
                btnDrukujMetryczkę.ForeColor = btnSortuj.ForeColor;
                btnKoniec.ForeColor = btnDrukujMetryczkę.ForeColor;

                btnSortuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
                btnDrukujMetryczkę.Font = btnSortuj.Font;
                btnKoniec.Font = btnDrukujMetryczkę.Font;
            }


            // Inicjalizacja paska:
            this.ToolStripLabel3.Text = "Autor programu: dr hab. inż. Valrizo Cyletec, 2014 r.  ";

            // The same question-mark test as above opens Panel1 at once, so the herd data is asked
            // for before any other work.
            if (txtNumerStada.Text == "?" | txtHodowca.Text == "?" | txtAdresHodowcy.Text == "?")
                this.Panel1.Visible = true;
            // The record check runs only after all controls are placed and the sort is set.
            SprawdźCzySąWpisy();
            // The save button starts disabled.
            NotesBindingNavigatorSaveItem.Enabled = false;
            // Input focus starts in MatkaMatkiWpisTextBox.
            MatkaMatkiWpisTextBox.Focus();

        }



    }

}
