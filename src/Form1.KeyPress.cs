#pragma warning disable 1591

namespace Piglets
{
    partial class Form1
    {
        /// <summary>
        /// Runs on the UI thread when a character key is pressed in Loszka3_06TextBox. KeyPress
        /// comes after KeyDown and before the character reaches the control, so the save item is
        /// enabled even by a key that ends up changing nothing, such as Backspace in an empty box.
        /// Neither argument is read. Because e.Handled keeps its default of false, the typed
        /// character is still passed on to the box as usual.
        /// </summary>
        private void Loszka3_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Knurek3 and Loszka3 handlers alternate by suffix from here up to _16. Knurek3_01 to _06
        /// and Loszka3_01 to _05 appear much further down. The position of a method in the class
        /// has no effect on when it runs, only on where a reader finds it.
        /// </summary>
        private void Knurek3_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Holding a key down in Loszka3_07TextBox makes Windows auto-repeat it, which raises
        /// KeyPress once per repeat. Each call assigns true again, so nothing changes after the
        /// first call.
        /// </summary>
        private void Loszka3_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// KeyChar is never read, so any character typed into Knurek3_08TextBox enables the save
        /// item in the same way, whether it is a digit, a letter, a space or punctuation.
        /// </summary>
        private void Knurek3_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// WinForms raises KeyPress on the thread that owns the control, which is the same thread
        /// that owns the navigator's items, so this assignment needs no Invoke or locking.
        /// </summary>
        private void Loszka3_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Setting Text from code does not raise KeyPress. If Knurek3_09TextBox is filled by code
        /// rather than from the keyboard, the save item keeps whatever state it already had.
        /// </summary>
        private void Knurek3_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Only the first keystroke after the save item has been disabled makes a visible change.
        /// After that, every call in this file assigns a value the item already has.
        /// </summary>
        private void Loszka3_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// NotesBindingNavigatorSaveItem must already refer to a created item when the first key
        /// arrives in Knurek3_10TextBox. If the field were null, this assignment would throw
        /// NullReferenceException from inside the key event.
        /// </summary>
        private void Knurek3_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Because sender is ignored, this method gives the same result whichever control raised
        /// the event. The box it is named after is tied to it only through the event subscription,
        /// never through anything the body checks.
        /// </summary>
        private void Loszka3_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Control-key combinations that produce a character code, such as Ctrl+C, also raise
        /// KeyPress. Copying from Knurek3_11TextBox with the keyboard therefore enables the save
        /// item even though the text stays the same.
        /// </summary>
        private void Knurek3_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Keys that produce no character, such as Delete, the arrow keys or Shift alone, raise
        /// KeyDown and KeyUp but not KeyPress. Edits made that way, or made with the mouse, do not
        /// pass through this method.
        /// </summary>
        private void Loszka3_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// An event subscription refers to this method by name and signature. Renaming it, or
        /// changing its parameters away from object and KeyPressEventArgs, stops it from matching
        /// the KeyPressEventHandler delegate.
        /// </summary>
        private void Knurek3_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The method returns nothing and changes nothing but the Enabled flag, so its whole effect
        /// shows on the navigator's save item and on no other control or field.
        /// </summary>
        private void Loszka3_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// If this handler were attached to KeyPress more than once, it would run once per
        /// attachment for every key. Because the assignment gives the same result however often it
        /// runs, the outcome would be the same.
        /// </summary>
        private void Knurek3_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The result depends neither on what Loszka3_13TextBox already holds nor on which key was
        /// pressed. It depends only on the fact that KeyPress fired.
        /// </summary>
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

        /// <summary>
        /// Starts the five Ojciec3 handlers, one for each box: Ojciec3TextBox, then the Rasa,
        /// UchoLewe, UchoPrawe and Wpis variants. They behave exactly like the Knurek3 and Loszka3
        /// handlers above, so typing in any box of this group turns on the same save item.
        /// </summary>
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

        /// <summary>
        /// The Upadki3_1 to Upadki3_7 handlers follow, with Upadki3_7OpisTextBox as an eighth box
        /// right after _7. The suffix here runs from 1 to 7 without a leading zero, unlike the
        /// two-digit _01 to _16 suffixes of the Knurek and Loszka boxes.
        /// </summary>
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

        /// <summary>
        /// Upadki3_7OpisTextBox has its own handler rather than sharing the one for
        /// Upadki3_7TextBox. Both set the same flag, so a key typed in either box gives the same
        /// result.
        /// </summary>
        private void Upadki3_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Metryczka3 and Rezerwa3 close this stretch of digit-3 handlers. The next stretch repeats
        /// the same set of names with the digit 4.
        /// </summary>
        private void Metryczka3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The digit-4 block opens with the Liczba4 handlers in this order: Żywych, Martwych,
        /// w21Dniu, Knurków, Loszek. Letters such as Ż and ó are valid in C# identifiers, and a
        /// subscription must spell them exactly the same way to reach these methods. KeyChar is not
        /// checked, so this handler places no limit on what goes into the box.
        /// </summary>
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

        /// <summary>
        /// From here to Loszka4_16, the Knurek4 and Loszka4 handlers alternate by suffix, _01 to
        /// _16 for each, giving thirty-two methods that all set the same flag. Unlike the digit-3
        /// set, this run is contiguous.
        /// </summary>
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

        /// <summary>
        /// Only the control with keyboard focus receives KeyPress. Each typed character therefore
        /// runs just the handler of the focused box, here Knurek4_04TextBox.
        /// </summary>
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

        /// <summary>
        /// The Ojciec4 handlers mirror the Ojciec3 set one for one. If one of them were changed
        /// without changing its counterparts in the other digit blocks, boxes in different blocks
        /// would stop behaving alike.
        /// </summary>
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

        /// <summary>
        /// Upadki4_1 to Upadki4_7, plus Upadki4_7OpisTextBox, make eight handlers that are
        /// independent of one another. The order in which a user moves between these boxes makes no
        /// difference to the save item.
        /// </summary>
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

        /// <summary>
        /// Metryczka4TextBox and Rezerwa4TextBox end the digit-4 block. After them, the same
        /// sequence starts again with the digit 5.
        /// </summary>
        private void Metryczka4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The digit-5 block opens with its five Liczba5 handlers, in the same Żywych-first order
        /// as the digit-4 block.
        /// </summary>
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

        /// <summary>
        /// Knurek5 and Loszka5 handlers alternate from _01 to _16 without gaps, matching the layout
        /// of the digit-4 block.
        /// </summary>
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

        /// <summary>
        /// Ojciec5 and its Rasa, UchoLewe, UchoPrawe and Wpis boxes have five handlers again. Each
        /// sets the flag on the first character typed into its box.
        /// </summary>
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

        /// <summary>
        /// Upadki5_1 to Upadki5_7 and Upadki5_7OpisTextBox form the same eight-handler group seen
        /// for digits 3 and 4.
        /// </summary>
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

        /// <summary>
        /// Metryczka5 and Rezerwa5 close the digit-5 block, which, unlike the digit-3 and digit-6
        /// sets, is complete in one contiguous stretch.
        /// </summary>
        private void Metryczka5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The digit-6 block begins here. This stretch holds only Liczba6 and the Knurek6 and
        /// Loszka6 pairs up to Knurek6_12. Loszka6_12 onward, Knurek6_13 onward and the remaining
        /// digit-6 boxes come later in the file.
        /// </summary>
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

        /// <summary>
        /// The Data…MaskedTextBox handlers start here, two per digit from 3 to 6. MaskedTextBox
        /// raises KeyPress before it tests the character against its mask, so a character the mask
        /// rejects still enables the save item. Because e.Handled stays false, the mask check still
        /// runs after this handler.
        /// </summary>
        private void Data3OproszeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data3PoprzedniegoMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data4OproszeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data4PoprzedniegoMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data5OproszeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data5PoprzedniegoMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data6OproszeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data6PoprzedniegoMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Knurek1_05 to Knurek1_14 appear here as a run of ten, apart from their Loszka1 partners.
        /// The Knurek1 handlers for _01 to _04 and for _15 and _16 are further down.
        /// </summary>
        private void Knurek1_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// These six Knurek3 handlers, _01 to _06, complete the Knurek3 series that begins at _07
        /// near the top of the file.
        /// </summary>
        private void Knurek3_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek3_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Knurek6_13 to Knurek6_16 complete the Knurek6 series begun in the digit-6 block above.
        /// </summary>
        private void Knurek6_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek6_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The five Liczba3 handlers appear here in the order Knurków, Loszek, Martwych, w21Dniu,
        /// Żywych, not the Żywych-first order used for digits 4 to 6. The order has no effect
        /// because each handler stands alone.
        /// </summary>
        private void Liczba3KnurkówTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba3LoszekTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba3MartwychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba3w21DniuTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba3ŻywychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Loszka1_04 to Loszka1_13 are grouped here, except _08. Loszka1_08 and Loszka1_14 sit
        /// further down beside the Knurek1 handlers.
        /// </summary>
        private void Loszka1_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Loszka3_01 to Loszka3_05 fill the start of the Loszka3 series, whose _06 handler opens
        /// the file.
        /// </summary>
        private void Loszka3_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka3_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Loszka6_12 to Loszka6_16 complete the Loszka6 series, which runs from _01 to _11 in the
        /// digit-6 block above.
        /// </summary>
        private void Loszka6_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka6_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Metryczka6, the Ojciec6 set and Rezerwa6 supply the remaining named digit-6 boxes. In
        /// the Ojciec6 set, the Rasa handler is listed before the plain Ojciec6TextBox handler.
        /// </summary>
        private void Metryczka6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec6RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec6UchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec6UchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec6WpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Sutki handlers begin here, all for MaskedTextBox controls. Sutki1 _04 to _13 come
        /// now, and _01 to _03 and _14 to _16 come near the end of the file. As with the Data
        /// boxes, the key event runs first and the mask decides afterwards.
        /// </summary>
        private void Sutki1_04MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_05MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_06MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_07MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_08MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_09MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_10MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_11MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_12MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_13MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Sutki3_01 to Sutki3_10 come here. Sutki3_11 to _16 appear near the end of the file.
        /// </summary>
        private void Sutki3_01MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_02MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_03MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_04MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_05MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_06MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_07MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_08MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_09MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_10MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Sutki4 masked handlers run from _01 to _16 without a gap, so the whole Sutki4 series
        /// is in this one stretch.
        /// </summary>
        private void Sutki4_01MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_02MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_03MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_04MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_05MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_06MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_07MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_08MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_09MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_10MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_11MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_12MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_13MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_14MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_15MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki4_16MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Sutki6_07 to Sutki6_16 come here. The Sutki6 series is completed by _01 to _06, which
        /// are the last handlers in the file.
        /// </summary>
        private void Sutki6_07MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_08MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_09MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_10MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_11MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_12MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_13MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_14MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_15MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_16MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Upadki6 handlers run from _1 to _6, then Upadki6_7OpisTextBox comes before
        /// Upadki6_7TextBox, the reverse of the other digit blocks. The order of methods in the
        /// class plays no part in which one runs when.
        /// </summary>
        private void Upadki6_1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki6_7TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The handlers from Hodowca down to Rezerwa cover boxes with no block digit in their
        /// names, such as Hodowca, Adres, the Locha set and Rasa. They set the same flag as the
        /// numbered blocks, so a key typed in any of them enables the one save item shared by the
        /// whole form.
        /// </summary>
        private void HodowcaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void AdresTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void LochaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void LochaUchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void LochaUchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void LochaWpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Ojciec and Matka handlers here carry no digit. They are separate methods from the
        /// Ojciec1 to Ojciec6 sets, even though their bodies are identical.
        /// </summary>
        private void OjciecUchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void OjciecUchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void OjciecWpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void MatkaUchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void MatkaUchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void MatkaWpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void MatkaMatkiWpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// RezerwaTextBox has no digit, unlike Rezerwa1 to Rezerwa6. Each Rezerwa box has its own
        /// handler, and all of them set the same flag.
        /// </summary>
        private void RezerwaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The digit-1 block starts here with the Liczba1 handlers in the Żywych-first order. The
        /// Knurek1 and Loszka1 pairs for _01 to _03 follow.
        /// </summary>
        private void Liczba1ŻywychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba1MartwychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba1w21DniuTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba1KnurkówTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba1LoszekTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Knurek1_04 stands alone here, followed by Loszka1_08 and Loszka1_14, before the pairs
        /// resume at _15. Together with the runs earlier in the file, this gives Knurek1 and
        /// Loszka1 one handler each for every suffix from _01 to _16.
        /// </summary>
        private void Knurek1_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek1_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka1_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Ojciec1 and its Rasa, UchoLewe, UchoPrawe and Wpis variants follow the same five-box
        /// pattern as the other digit blocks.
        /// </summary>
        private void Ojciec1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec1RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec1UchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec1UchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec1WpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Upadki1_1 to Upadki1_7 come first and Upadki1_7OpisTextBox comes last, the order shared
        /// with digits 2 to 5.
        /// </summary>
        private void Upadki1_1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_7TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki1_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Metryczka1 and Rezerwa1 end the digit-1 text boxes. Its masked Data and Sutki boxes are
        /// handled near the end of the file.
        /// </summary>
        private void Metryczka1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The digit-2 block opens with its five Liczba2 handlers. Typing in any of them enables
        /// the save item without any check on the character.
        /// </summary>
        private void Liczba2ŻywychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba2MartwychTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba2w21DniuTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba2KnurkówTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Liczba2LoszekTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Knurek2 and Loszka2 handlers alternate from _01 to _16 in one contiguous run of
        /// thirty-two methods.
        /// </summary>
        private void Knurek2_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_01TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_02TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_03TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_04TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_05TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_06TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_07TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_08TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_09TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_10TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_11TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_12TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_13TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_14TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_15TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Knurek2_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Loszka2_16TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Ojciec2 and its four variant boxes follow, each with its own handler that sets the same
        /// flag.
        /// </summary>
        private void Ojciec2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec2RasaTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec2UchoLeweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec2UchoPraweTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Ojciec2WpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Upadki2_1 to Upadki2_7 and Upadki2_7OpisTextBox give the usual eight handlers for this
        /// block.
        /// </summary>
        private void Upadki2_1TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_3TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_4TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_5TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_6TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_7TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Upadki2_7OpisTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Metryczka2 and Rezerwa2 end the last block of plain text boxes. Every handler after them
        /// serves a MaskedTextBox.
        /// </summary>
        private void Metryczka2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Rezerwa2TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// DataUrodzeniaMaskedTextBox and LSutekMaskedTextBox are masked boxes without a block
        /// digit. Like the other masked boxes, they enable the save item before the mask has judged
        /// the character.
        /// </summary>
        private void DataUrodzeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void LSutekMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Data1 and Data2 masked handlers appear here, with Sutki1 _01 to _03 and _14 to _16
        /// between them. Combined with the earlier Data handlers, every digit from 1 to 6 has two
        /// Data handlers.
        /// </summary>
        private void Data1OproszeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data1PoprzedniegoMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_01MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_02MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_03MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_14MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_15MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki1_16MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data2OproszeniaMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Data2PoprzedniegoMaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Sutki2 masked handlers run from _01 to _16 without a gap.
        /// </summary>
        private void Sutki2_01MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_02MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_03MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_04MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_05MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_06MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_07MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_08MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_09MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_10MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_11MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_12MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_13MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_14MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_15MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki2_16MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Sutki3_11 to Sutki3_16 complete the Sutki3 series that starts at _01 further up.
        /// </summary>
        private void Sutki3_11MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_12MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_13MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_14MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_15MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki3_16MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// The Sutki5 masked handlers run from _01 to _16 in one contiguous stretch.
        /// </summary>
        private void Sutki5_01MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_02MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_03MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_04MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_05MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_06MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_07MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_08MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_09MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_10MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_11MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_12MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_13MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_14MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_15MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki5_16MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Sutki6_01 to Sutki6_06 complete the Sutki6 series, whose _07 to _16 handlers appear
        /// earlier in the file.
        /// </summary>
        private void Sutki6_01MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_02MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_03MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_04MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        private void Sutki6_05MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }

        /// <summary>
        /// Last handler in the file. Like every other method here, it only sets the flag to true;
        /// nothing in this file turns the save item off again.
        /// </summary>
        private void Sutki6_06MaskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            NotesBindingNavigatorSaveItem.Enabled = true;
        }
    }
}

#pragma warning restore 1591
