using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Piglets
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private void Sutki6_16MaskedTextBox_Leave(object sender, EventArgs e)
        {
            if ((Knurek6_16TextBox.Text == "" & Loszka6_16TextBox.Text == ""))
            {
                return;
            }
            SprawdźLiczbęSutek(Sutki6_16MaskedTextBox.Text);

        }

        #region kontrole danych ojcowskich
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


        private void Ojciec1UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec1UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec1UchoLeweTextBox.Text); }
        }

        private void Ojciec1UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec1UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec1UchoPraweTextBox.Text); }
        }

        private void Ojciec2UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec2UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec2UchoLeweTextBox.Text); }
        }

        private void Ojciec2UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec2UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec2UchoPraweTextBox.Text); }
        }

        private void Ojciec3UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec3UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec3UchoLeweTextBox.Text); }
        }

        private void Ojciec3UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec3UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec3UchoPraweTextBox.Text); }
        }

        private void Ojciec4UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec4UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec4UchoLeweTextBox.Text); }
        }

        private void Ojciec4UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec4UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec4UchoPraweTextBox.Text); }
        }

        private void Ojciec5UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec5UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec5UchoLeweTextBox.Text); }
        }

        private void Ojciec5UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec5UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec5UchoPraweTextBox.Text); }
        }

        private void Ojciec6UchoLeweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec6UchoLeweTextBox.Text) != 5)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec6UchoLeweTextBox.Text); }
        }

        private void Ojciec6UchoPraweTextBox_Leave(object sender, EventArgs e)
        {
            if (Strings.Len(Ojciec6UchoPraweTextBox.Text) != 6)
                BłądNumeruOjcaMiotu();
            else { f = SprawdźNumer(Ojciec6UchoPraweTextBox.Text); }
        }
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
        private void Upadki1_1TextBox_Leave(object sender, EventArgs e)
        {
            string tekst = Upadki1_1TextBox.Text;
            if (Strings.Len(tekst) > 0 & SprawdźLiczbę(tekst))
            {
                return;
            }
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

        private void Metryczka1TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka1TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[70].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[70].Left = TabControl1.Width - TabL[70].Width - 30;
                TabL[70].Visible = true;
            }
        }

        private void Metryczka2TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Strings.Len(Metryczka2TextBox.Text) == 0)
            {
                if (Strings.Len(TabT[15].Text) == 0) TabT[15].Text = "0";
                ostatniNumer = Conversions.ToInteger(TabT[15].Text);
                TabL[120].Text = "Ciągłość numeracji metryczek zapewni numer:   " + Strings.Format(checked(ostatniNumer + 1), "#");
                TabL[120].Left = TabControl1.Width - TabL[120].Width - 30;
                TabL[120].Visible = true;
            }
        }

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

        private void DrukujMetryczkę_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TabT[18 + miot * 52].Text, "", false) == 0 | Operators.CompareString(TabT[18 + miot * 52].Text, null, false) == 0)
            {
                msg = " Brak pełnych danych o miocie. Wydruk niemożliwy. ";
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Operators.CompareString(TabT[66 + miot * 52].Text, "", false) == 0 | Operators.CompareString(TabT[66 + miot * 52].Text, null, false) == 0)
            {
                msg = "  Nieokreślony numer metryczki miotu. Wydruk niemożliwy. ";
                MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Metryka();
            PrintDocument1.Print();
            if (ZapisujMetryczkiToolStripMenuItem.Checked) Zapis();
        }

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
        private void Metryka()
        {
            PictureBox1.Image = new System.Drawing.Bitmap(210, 297);
            using (var g = System.Drawing.Graphics.FromImage(PictureBox1.Image))
                g.Clear(System.Drawing.Color.White);
            var psetup = new System.Drawing.Printing.PageSettings();
            psetup.Landscape = true;
            psetup.Margins.Left = 10;
            psetup.Margins.Right = 10;
            psetup.Margins.Top = 10;
            psetup.Margins.Bottom = 10;
            PageSetupDialog1.PageSettings = psetup;
            PrintDocument1.DefaultPageSettings = PageSetupDialog1.PageSettings;
            pgs = true;
        }

        public void Draw(System.Drawing.Graphics g)
        {
        }
        #endregion metryczka
    }
}
