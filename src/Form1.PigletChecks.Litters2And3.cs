using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Piglets
{

   public partial class Form1 : System.Windows.Forms.Form
    {

        private void Knurek2_14TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr2_14;
            if (Microsoft.VisualBasic.Strings.Len(Knurek2_14TextBox.Text) == 0)
                Loszka2_14TextBox.Focus();
            else if (SprawdźNumer(Knurek2_14TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr2_14 = Conversions.ToInteger(Knurek2_14TextBox.Text);
                Knurek2_14TextBox.Text = Strings.Format(Nr2_14, "0000");
                Sutki2_14MaskedTextBox.Focus();
            }
            else
                Knurek2_14TextBox.Focus();
        }

        private void Loszka2_14TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr2_14;
            if (Microsoft.VisualBasic.Strings.Len(Loszka2_14TextBox.Text) == 0)
                Sutki2_14MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka2_14TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr2_14 = Conversions.ToInteger(Loszka2_14TextBox.Text);
                Loszka2_14TextBox.Text = Strings.Format(Nr2_14, "0000");
                Sutki2_14MaskedTextBox.Focus();
            }
            else
                Loszka2_14TextBox.Focus();
        }

        private void Sutki2_14MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek2_14TextBox.Text == "" & Loszka2_14TextBox.Text == "")
            {
            }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki2_14MaskedTextBox.Text);
        }

        private void Knurek2_15TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr2_15;
            if (Microsoft.VisualBasic.Strings.Len(Knurek2_15TextBox.Text) == 0)
                Loszka2_15TextBox.Focus();
            else if (SprawdźNumer(Knurek2_15TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr2_15 = Conversions.ToInteger(Knurek2_15TextBox.Text);
                Knurek2_15TextBox.Text = Strings.Format(Nr2_15, "0000");
                Sutki2_15MaskedTextBox.Focus();
            }
            else
                Knurek2_15TextBox.Focus();
        }

        private void Loszka2_15TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr2_15;
            if (Microsoft.VisualBasic.Strings.Len(Loszka2_15TextBox.Text) == 0)
                Sutki2_15MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka2_15TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr2_15 = Conversions.ToInteger(Loszka2_15TextBox.Text);
                Loszka2_15TextBox.Text = Strings.Format(Nr2_15, "0000");
                Sutki2_15MaskedTextBox.Focus();
            }
            else
                Loszka2_15TextBox.Focus();
        }

        private void Sutki2_15MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek2_15TextBox.Text == "" & Loszka2_15TextBox.Text == "")
            {
            }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki2_15MaskedTextBox.Text);
        }

        private void Knurek2_16TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr2_16;
            if (Microsoft.VisualBasic.Strings.Len(Knurek2_16TextBox.Text) == 0)
                Loszka2_16TextBox.Focus();
            else if (SprawdźNumer(Knurek2_16TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr2_16 = Conversions.ToInteger(Knurek2_16TextBox.Text);
                Knurek2_16TextBox.Text = Strings.Format(Nr2_16, "0000");
                Sutki2_16MaskedTextBox.Focus();
            }
            else
                Knurek2_16TextBox.Focus();
        }

        private void Loszka2_16TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr2_16;
            if (Microsoft.VisualBasic.Strings.Len(Loszka2_16TextBox.Text) == 0)
                Sutki2_16MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka2_16TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr2_16 = Conversions.ToInteger(Loszka2_16TextBox.Text);
                Loszka2_16TextBox.Text = Strings.Format(Nr2_16, "0000");
                Sutki2_16MaskedTextBox.Focus();
            }
            else
                Loszka2_16TextBox.Focus();
        }

        private void Sutki2_16MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek2_16TextBox.Text == "" & Loszka2_16TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki2_16MaskedTextBox.Text);
        }

        private void Knurek3_01TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_01;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_01TextBox.Text) == 0)
                Loszka3_01TextBox.Focus();
            else if (SprawdźNumer(Knurek3_01TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_01 = Conversions.ToInteger(Knurek3_01TextBox.Text);
                Knurek3_01TextBox.Text = Strings.Format(Nr3_01, "0000");
                Sutki3_01MaskedTextBox.Focus();
            }
            else
                Knurek3_01TextBox.Focus();
        }

        private void Loszka3_01TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_01;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_01TextBox.Text) == 0)
                Sutki3_01MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_01TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_01 = Conversions.ToInteger(Loszka3_01TextBox.Text);
                Loszka3_01TextBox.Text = Strings.Format(Nr3_01, "0000");
                Sutki3_01MaskedTextBox.Focus();
            }
            else
                Loszka3_01TextBox.Focus();
        }

        private void Sutki3_01MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_01TextBox.Text == "" & Loszka3_01TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_01MaskedTextBox.Text);
        }

        private void Knurek3_02TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_02;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_02TextBox.Text) == 0)
                Loszka3_02TextBox.Focus();
            else if (SprawdźNumer(Knurek3_02TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_02 = Conversions.ToInteger(Knurek3_02TextBox.Text);
                Knurek3_02TextBox.Text = Strings.Format(Nr3_02, "0000");
                Sutki3_02MaskedTextBox.Focus();
            }
            else
                Knurek3_02TextBox.Focus();
        }

        private void Loszka3_02TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_02;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_02TextBox.Text) == 0)
                Sutki3_02MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_02TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_02 = Conversions.ToInteger(Loszka3_02TextBox.Text);
                Loszka3_02TextBox.Text = Strings.Format(Nr3_02, "0000");
                Sutki3_02MaskedTextBox.Focus();
            }
            else
                Loszka3_02TextBox.Focus();
        }

        private void Sutki3_02MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_02TextBox.Text == "" & Loszka3_02TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_02MaskedTextBox.Text);
        }

        private void Knurek3_03TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_03;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_03TextBox.Text) == 0)
                Loszka3_03TextBox.Focus();
            else if (SprawdźNumer(Knurek3_03TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_03 = Conversions.ToInteger(Knurek3_03TextBox.Text);
                Knurek3_03TextBox.Text = Strings.Format(Nr3_03, "0000");
                Sutki3_03MaskedTextBox.Focus();
            }
            else
                Knurek3_03TextBox.Focus();
        }

        private void Loszka3_03TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_03;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_03TextBox.Text) == 0)
                Sutki3_03MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_03TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_03 = Conversions.ToInteger(Loszka3_03TextBox.Text);
                Loszka3_03TextBox.Text = Strings.Format(Nr3_03, "0000");
                Sutki3_03MaskedTextBox.Focus();
            }
            else
                Loszka3_03TextBox.Focus();
        }

        private void Sutki3_03MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_03TextBox.Text == "" & Loszka3_03TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_03MaskedTextBox.Text);
        }

        private void Knurek3_04TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_04;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_04TextBox.Text) == 0)
                Loszka3_04TextBox.Focus();
            else if (SprawdźNumer(Knurek3_04TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_04 = Conversions.ToInteger(Knurek3_04TextBox.Text);
                Knurek3_04TextBox.Text = Strings.Format(Nr3_04, "0000");
                Sutki3_04MaskedTextBox.Focus();
            }
            else
                Knurek3_04TextBox.Focus();
        }

        private void Loszka3_04TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_04;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_04TextBox.Text) == 0)
                Sutki3_04MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_04TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_04 = Conversions.ToInteger(Loszka3_04TextBox.Text);
                Loszka3_04TextBox.Text = Strings.Format(Nr3_04, "0000");
                Sutki3_04MaskedTextBox.Focus();
            }
            else
                Loszka3_04TextBox.Focus();
        }

        private void Sutki3_04MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_04TextBox.Text == "" & Loszka3_04TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_04MaskedTextBox.Text);
        }

        private void Knurek3_05TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_05;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_05TextBox.Text) == 0)
                Loszka3_05TextBox.Focus();
            else if (SprawdźNumer(Knurek3_05TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_05 = Conversions.ToInteger(Knurek3_05TextBox.Text);
                Knurek3_05TextBox.Text = Strings.Format(Nr3_05, "0000");
                Sutki3_05MaskedTextBox.Focus();
            }
            else
                Knurek3_05TextBox.Focus();
        }

        private void Loszka3_05TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_05;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_05TextBox.Text) == 0)
                Sutki3_05MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_05TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_05 = Conversions.ToInteger(Loszka3_05TextBox.Text);
                Loszka3_05TextBox.Text = Strings.Format(Nr3_05, "0000");
                Sutki3_05MaskedTextBox.Focus();
            }
            else
                Loszka3_05TextBox.Focus();
        }

        private void Sutki3_05MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_05TextBox.Text == "" & Loszka3_05TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_05MaskedTextBox.Text);
        }

        private void Knurek3_06TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_06;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_06TextBox.Text) == 0)
                Loszka3_06TextBox.Focus();
            else if (SprawdźNumer(Knurek3_06TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_06 = Conversions.ToInteger(Knurek3_06TextBox.Text);
                Knurek3_06TextBox.Text = Strings.Format(Nr3_06, "0000");
                Sutki3_06MaskedTextBox.Focus();
            }
            else
                Knurek3_06TextBox.Focus();
        }

        private void Loszka3_06TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_06;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_06TextBox.Text) == 0)
                Sutki3_06MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_06TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_06 = Conversions.ToInteger(Loszka3_06TextBox.Text);
                Loszka3_06TextBox.Text = Strings.Format(Nr3_06, "0000");
                Sutki3_06MaskedTextBox.Focus();
            }
            else
                Loszka3_06TextBox.Focus();
        }

        private void Sutki3_06MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_06TextBox.Text == "" & Loszka3_06TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_06MaskedTextBox.Text);
        }

        private void Knurek3_07TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_07;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_07TextBox.Text) == 0)
                Loszka3_07TextBox.Focus();
            else if (SprawdźNumer(Knurek3_07TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_07 = Conversions.ToInteger(Knurek3_07TextBox.Text);
                Knurek3_07TextBox.Text = Strings.Format(Nr3_07, "0000");
                Sutki3_07MaskedTextBox.Focus();
            }
            else
                Knurek3_07TextBox.Focus();
        }

        private void Loszka3_07TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_07;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_07TextBox.Text) == 0)
                Sutki3_07MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_07TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_07 = Conversions.ToInteger(Loszka3_07TextBox.Text);
                Loszka3_07TextBox.Text = Strings.Format(Nr3_07, "0000");
                Sutki3_07MaskedTextBox.Focus();
            }
            else
                Loszka3_07TextBox.Focus();
        }

        private void Sutki3_07MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_07TextBox.Text == "" & Loszka3_07TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_07MaskedTextBox.Text);
        }

        private void Knurek3_08TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_08;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_08TextBox.Text) == 0)
                Loszka3_08TextBox.Focus();
            else if (SprawdźNumer(Knurek3_08TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_08 = Conversions.ToInteger(Knurek3_08TextBox.Text);
                Knurek3_08TextBox.Text = Strings.Format(Nr3_08, "0000");
                Sutki3_08MaskedTextBox.Focus();
            }
            else
                Knurek3_08TextBox.Focus();
        }

        private void Loszka3_08TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_08;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_08TextBox.Text) == 0)
                Sutki3_08MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_08TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_08 = Conversions.ToInteger(Loszka3_08TextBox.Text);
                Loszka3_08TextBox.Text = Strings.Format(Nr3_08, "0000");
                Sutki3_08MaskedTextBox.Focus();
            }
            else
                Loszka3_08TextBox.Focus();
        }

        private void Sutki3_08MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_08TextBox.Text == "" & Loszka3_08TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_08MaskedTextBox.Text);
        }

        private void Knurek3_09TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_09;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_09TextBox.Text) == 0)
                Loszka3_09TextBox.Focus();
            else if (SprawdźNumer(Knurek3_09TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_09 = Conversions.ToInteger(Knurek3_09TextBox.Text);
                Knurek3_09TextBox.Text = Strings.Format(Nr3_09, "0000");
                Sutki3_09MaskedTextBox.Focus();
            }
            else
                Knurek3_09TextBox.Focus();
        }

        private void Loszka3_09TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_09;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_09TextBox.Text) == 0)
                Sutki3_09MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_09TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_09 = Conversions.ToInteger(Loszka3_09TextBox.Text);
                Loszka3_09TextBox.Text = Strings.Format(Nr3_09, "0000");
                Sutki3_09MaskedTextBox.Focus();
            }
            else
                Loszka3_09TextBox.Focus();
        }

        private void Sutki3_09MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_09TextBox.Text == "" & Loszka3_09TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_09MaskedTextBox.Text);
        }

        private void Knurek3_10TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_10;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_10TextBox.Text) == 0)
                Loszka3_10TextBox.Focus();
            else if (SprawdźNumer(Knurek3_10TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_10 = Conversions.ToInteger(Knurek3_10TextBox.Text);
                Knurek3_10TextBox.Text = Strings.Format(Nr3_10, "0000");
                Sutki3_10MaskedTextBox.Focus();
            }
            else
                Knurek3_10TextBox.Focus();
        }

        private void Loszka3_10TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_10;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_10TextBox.Text) == 0)
                Sutki3_10MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_10TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_10 = Conversions.ToInteger(Loszka3_10TextBox.Text);
                Loszka3_10TextBox.Text = Strings.Format(Nr3_10, "0000");
                Sutki3_10MaskedTextBox.Focus();
            }
            else
                Loszka3_10TextBox.Focus();
        }

        private void Sutki3_10MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_10TextBox.Text == "" & Loszka3_10TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_10MaskedTextBox.Text);
        }

        private void Knurek3_11TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_11;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_11TextBox.Text) == 0)
                Loszka3_11TextBox.Focus();
            else if (SprawdźNumer(Knurek3_11TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_11 = Conversions.ToInteger(Knurek3_11TextBox.Text);
                Knurek3_11TextBox.Text = Strings.Format(Nr3_11, "0000");
                Sutki3_11MaskedTextBox.Focus();
            }
            else
                Knurek3_11TextBox.Focus();
        }

        private void Loszka3_11TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_11;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_11TextBox.Text) == 0)
                Sutki3_11MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_11TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_11 = Conversions.ToInteger(Loszka3_11TextBox.Text);
                Loszka3_11TextBox.Text = Strings.Format(Nr3_11, "0000");
                Sutki3_11MaskedTextBox.Focus();
            }
            else
                Loszka3_11TextBox.Focus();
        }

        private void Sutki3_11MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_11TextBox.Text == "" & Loszka3_11TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_11MaskedTextBox.Text);
        }

        private void Knurek3_12TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_12;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_12TextBox.Text) == 0)
                Loszka3_12TextBox.Focus();
            else if (SprawdźNumer(Knurek3_12TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_12 = Conversions.ToInteger(Knurek3_12TextBox.Text);
                Knurek3_12TextBox.Text = Strings.Format(Nr3_12, "0000");
                Sutki3_12MaskedTextBox.Focus();
            }
            else
                Knurek3_12TextBox.Focus();
        }

        private void Loszka3_12TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_12;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_12TextBox.Text) == 0)
                Sutki3_12MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_12TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_12 = Conversions.ToInteger(Loszka3_12TextBox.Text);
                Loszka3_12TextBox.Text = Strings.Format(Nr3_12, "0000");
                Sutki3_12MaskedTextBox.Focus();
            }
            else
                Loszka3_12TextBox.Focus();
        }

        private void Sutki3_12MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_12TextBox.Text == "" & Loszka3_12TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_12MaskedTextBox.Text);
        }

        private void Knurek3_13TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_13;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_13TextBox.Text) == 0)
                Loszka3_13TextBox.Focus();
            else if (SprawdźNumer(Knurek3_13TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_13 = Conversions.ToInteger(Knurek3_13TextBox.Text);
                Knurek3_13TextBox.Text = Strings.Format(Nr3_13, "0000");
                Sutki3_13MaskedTextBox.Focus();
            }
            else
                Knurek3_13TextBox.Focus();
        }

        private void Loszka3_13TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_13;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_13TextBox.Text) == 0)
                Sutki3_13MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_13TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_13 = Conversions.ToInteger(Loszka3_13TextBox.Text);
                Loszka3_13TextBox.Text = Strings.Format(Nr3_13, "0000");
                Sutki3_13MaskedTextBox.Focus();
            }
            else
                Loszka3_13TextBox.Focus();
        }

        private void Sutki3_13MaskedTextBox_Leave(object sender, System.EventArgs e)
        {
            if (Knurek3_13TextBox.Text == "" & Loszka3_13TextBox.Text == "") { }
            // Umożliwia wyjście z kontrolki
            else
                SprawdźLiczbęSutek(Sutki3_13MaskedTextBox.Text);
        }

        private void Knurek3_14TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_14;
            if (Microsoft.VisualBasic.Strings.Len(Knurek3_14TextBox.Text) == 0)
                Loszka3_14TextBox.Focus();
            else if (SprawdźNumer(Knurek3_14TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_14 = Conversions.ToInteger(Knurek3_14TextBox.Text);
                Knurek3_14TextBox.Text = Strings.Format(Nr3_14, "0000");
                Sutki3_14MaskedTextBox.Focus();
            }
            else
                Knurek3_14TextBox.Focus();
        }

        private void Loszka3_14TextBox_Leave(object sender, System.EventArgs e)
        {
            int Nr3_14;
            if (Microsoft.VisualBasic.Strings.Len(Loszka3_14TextBox.Text) == 0)
                Sutki3_14MaskedTextBox.Focus();
            else if (SprawdźNumer(Loszka3_14TextBox.Text))
            {
                // Dodanie zer z lewej strony, aby uzyskać wymaganą ilość znaków
                Nr3_14 = Conversions.ToInteger(Loszka3_14TextBox.Text);
                Loszka3_14TextBox.Text = Strings.Format(Nr3_14, "0000");
                Sutki3_14MaskedTextBox.Focus();
            }
            else
                Loszka3_14TextBox.Focus();
        }
    }
}
