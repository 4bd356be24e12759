#pragma warning disable 1591

namespace Piglets
{
    partial class Form1
    {
        private void Loszka3_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec3RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec3UchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec3UchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec3WpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_7TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki3_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Metryczka3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba4ŻywychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba4MartwychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba4w21DniuTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba4KnurkówTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba4LoszekTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek4_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka4_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec4RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec4UchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec4UchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec4WpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_7TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki4_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Metryczka4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba5ŻywychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba5MartwychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba5w21DniuTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba5KnurkówTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba5LoszekTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek5_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka5_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec5RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec5UchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec5UchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec5WpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_7TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki5_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Metryczka5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba6ŻywychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba6MartwychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba6w21DniuTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba6KnurkówTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba6LoszekTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }
    }
}

#pragma warning restore 1591
