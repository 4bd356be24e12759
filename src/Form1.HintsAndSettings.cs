/*
 * Shows and hides hint labels from the TabL array as the mouse rests on and leaves input fields,
 * checks the litter certificate number fields, and keeps user settings in Piggy.ini in the
 * program's start folder. Hints appear only while the hints-off menu switch is unchecked, and
 * leaving a field always hides its hint. CzytajRejestr reads four lines into tech, stado, hodowca
 * and adres and sets three menu switches from tech. The settings panel changes those fields in
 * memory, and its close label calls ZapiszRejestr to write them back in the same order.
 * ZapiszRejestr rewrites tech in place, so CzytajRejestr has to fill it first.
 */
#pragma warning disable 1591

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Piglets
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        //Podpowiedzi (metryczka)
        private void ToolStripLabel2_MouseHover(object sender, System.EventArgs e)
        {
            // Label 3 acts as the hint for label 2. It is shown even when hints are switched off.
            ToolStripLabel3.Visible = true;

        }
        /// <summary>
        /// Hides label 3 on leaving label 2. Like showing it, this ignores the hints-off switch.
        /// </summary>
        private void ToolStripLabel2_MouseLeave(object sender, System.EventArgs e)
        {
            ToolStripLabel3.Visible = false;

        }
        private void MatkaMatkiWpisTextBox_MouseHover(object sender, System.EventArgs e)
        {
            // Hints appear only while the "turn hints off" switch is unchecked. MouseLeave hides
            // the hint whether or not the switch is set, so a hint shown before the switch was
            // ticked is still cleared.
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[18].Visible = true;
        }
        /// <summary>
        /// Entry 18 is this field's hint. It lies below the per-tab blocks, which start at 66.
        /// </summary>
        private void MatkaMatkiWpisTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[18].Visible = false;
        }

        /// <summary>
        /// Breed field hint, entry 19, shown under the same switch rule as entry 18.
        /// </summary>
        private void RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[19].Visible = true;
        }
        private void RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[19].Visible = false;
        }

        /// <summary>
        /// Hint labels for each litter tab are grouped in blocks of 50 entries: tab 1 uses 67 to
        /// 70, tab 2 uses 117 to 120, and so on. The same offset is used for the matching field on
        /// every tab.
        /// </summary>
        private void Knurek1_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[68].Visible = true;
        }
        /// <summary>
        /// Hides entry 68 on leaving the tab 1 boar field, whatever the switch is set to.
        /// </summary>
        private void Knurek1_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[68].Visible = false;
        }

        /// <summary>
        /// The boar and gilt fields on the same tab share a single hint label, entry 68 here.
        /// Leaving either one hides it for both.
        /// </summary>
        private void Loszka1_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[68].Visible = true;
        }
        /// <summary>
        /// Leaving the gilt field hides entry 68 even when the mouse moves straight onto the boar
        /// field; that field's own hover shows the hint again.
        /// </summary>
        private void Loszka1_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[68].Visible = false;
        }

        /// <summary>
        /// Tab 2 boar field: 68 plus 50 gives entry 118.
        /// </summary>
        private void Knurek2_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[118].Visible = true;
        }
        private void Knurek2_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[118].Visible = false;
        }
        /// <summary>
        /// Tab 2 gilt field shares entry 118 with the tab 2 boar field.
        /// </summary>
        private void Loszka2_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[118].Visible = true;
        }
        private void Loszka2_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[118].Visible = false;
        }

        /// <summary>
        /// Tab 3: 68 plus 2 × 50 gives entry 168, shared by the boar and gilt fields.
        /// </summary>
        private void Knurek3_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[168].Visible = true;
        }
        private void Knurek3_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[168].Visible = false;
        }
        private void Loszka3_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[168].Visible = true;
        }
        private void Loszka3_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[168].Visible = false;
        }

        /// <summary>
        /// Tab 4 follows the same step of 50: entry 218.
        /// </summary>
        private void Knurek4_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[218].Visible = true;
        }
        private void Knurek4_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[218].Visible = false;
        }
        private void Loszka4_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[218].Visible = true;
        }
        private void Loszka4_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[218].Visible = false;
        }

        /// <summary>
        /// Tab 5 boar and gilt fields use entry 268.
        /// </summary>
        private void Knurek5_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[268].Visible = true;
        }
        private void Knurek5_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[268].Visible = false;
        }
        private void Loszka5_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[268].Visible = true;
        }
        private void Loszka5_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[268].Visible = false;
        }

        /// <summary>
        /// Tab 6 boar and gilt fields use entry 318, the last block, which ends at 320.
        /// </summary>
        private void Knurek6_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[318].Visible = true;
        }
        private void Knurek6_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[318].Visible = false;

        }
        private void Loszka6_01TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[318].Visible = true;
        }
        private void Loszka6_01TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[318].Visible = false;

        }

        /// <summary>
        /// The tab 1 sire breed field uses the first entry of its block, 67. Each later tab's sire
        /// field is 50 higher.
        /// </summary>
        private void Ojciec1RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[67].Visible = true;
        }
        private void Ojciec1RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[67].Visible = false;
        }

        /// <summary>
        /// Tab 2 sire breed: 67 plus 50 gives 117.
        /// </summary>
        private void Ojciec2RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[117].Visible = true;
        }
        private void Ojciec2RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[117].Visible = false;
        }

        /// <summary>
        /// Tab 3 sire breed: entry 167.
        /// </summary>
        private void Ojciec3RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[167].Visible = true;
        }
        private void Ojciec3RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[167].Visible = false;
        }

        /// <summary>
        /// Tab 4 sire breed: entry 217.
        /// </summary>
        private void Ojciec4RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[217].Visible = true;
        }
        private void Ojciec4RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[217].Visible = false;
        }

        /// <summary>
        /// Tab 5 sire breed: entry 267.
        /// </summary>
        private void Ojciec5RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[267].Visible = true;
        }
        private void Ojciec5RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[267].Visible = false;
        }

        /// <summary>
        /// Tab 6 sire breed: entry 317.
        /// </summary>
        private void Ojciec6RasaTextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[317].Visible = true;
        }
        private void Ojciec6RasaTextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[317].Visible = false;
        }

        /// <summary>
        /// All seven loss fields on a tab share one hint, entry 69 on tab 1 and 50 higher on each
        /// tab after it.
        /// </summary>
        private void Upadki1_1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        /// <summary>
        /// All seven loss fields hide the same entry, so moving from one to the next hides 69 and
        /// the next hover shows it again.
        /// </summary>
        private void Upadki1_1TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }
        private void Upadki1_2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        private void Upadki1_2TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }
        private void Upadki1_3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        private void Upadki1_3TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }
        private void Upadki1_4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        private void Upadki1_4TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }
        private void Upadki1_5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        private void Upadki1_5TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }
        private void Upadki1_6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        private void Upadki1_6TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }
        private void Upadki1_7TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[69].Visible = true;
        }
        private void Upadki1_7TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[69].Visible = false;
        }

        /// <summary>
        /// Tab 2 loss fields, Upadki2_1 to Upadki2_7, share entry 119 (69 plus 50).
        /// </summary>
        private void Upadki2_1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_1TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }
        private void Upadki2_2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_2TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }
        private void Upadki2_3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_3TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }
        private void Upadki2_4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_4TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }
        private void Upadki2_5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_5TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }
        private void Upadki2_6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_6TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }
        private void Upadki2_7TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[119].Visible = true;
        }
        private void Upadki2_7TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[119].Visible = false;
        }

        /// <summary>
        /// Tab 3 loss fields share entry 169.
        /// </summary>
        private void Upadki3_1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_1TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }
        private void Upadki3_2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_2TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }
        private void Upadki3_3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_3TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }
        private void Upadki3_4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_4TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }
        private void Upadki3_5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_5TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }
        private void Upadki3_6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_6TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }
        private void Upadki3_7TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[169].Visible = true;
        }
        private void Upadki3_7TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[169].Visible = false;
        }

        /// <summary>
        /// Tab 4 loss fields share entry 219.
        /// </summary>
        private void Upadki4_1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_1TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }
        private void Upadki4_2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_2TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }
        private void Upadki4_3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_3TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }
        private void Upadki4_4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_4TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }
        private void Upadki4_5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_5TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }
        private void Upadki4_6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_6TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }
        private void Upadki4_7TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[219].Visible = true;
        }
        private void Upadki4_7TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[219].Visible = false;
        }

        /// <summary>
        /// Tab 5 loss fields share entry 269.
        /// </summary>
        private void Upadki5_1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_1TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }
        private void Upadki5_2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_2TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }
        private void Upadki5_3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_3TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }
        private void Upadki5_4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_4TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }
        private void Upadki5_5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_5TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }
        private void Upadki5_6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_6TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }
        private void Upadki5_7TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[269].Visible = true;
        }
        private void Upadki5_7TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[269].Visible = false;
        }

        /// <summary>
        /// Tab 6 loss fields share entry 319.
        /// </summary>
        private void Upadki6_1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_1TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }
        private void Upadki6_2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_2TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }
        private void Upadki6_3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_3TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }
        private void Upadki6_4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_4TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }
        private void Upadki6_5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_5TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }
        private void Upadki6_6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_6TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }
        private void Upadki6_7TextBox_MouseHover(object sender, System.EventArgs e)
        {
            if (!(WyłączPodpowiedziToolStripMenuItem.Checked))
                TabL[319].Visible = true;
        }
        private void Upadki6_7TextBox_MouseLeave(object sender, System.EventArgs e)
        {
            TabL[319].Visible = false;
        }

        private void Metryczka1TextBox_MouseHover(object sender, System.EventArgs e)
        {
            // Hovering over the certificate field runs the loss check; its result is kept in
            // wynikSprawdzenia.
            wynikSprawdzenia = SprawdźUpadki();
        }
        /// <summary>
        /// Leaving the tab 1 certificate number field. Each tab has its own copy of these steps,
        /// and all of them write to the same TabT[15].
        /// </summary>
        private void Metryczka1TextBox_Leave(object sender, System.EventArgs e)
        {
            int NrMetryczki;
            // An empty field goes to the certificate-number error path. Text that fails
            // SprawdźNumer returns with no further action, and the hint label stays as it was.
            if (Strings.Len(Metryczka1TextBox.Text) == 0)
            {
                BłądNrMetryczki();
            }
            else if (!SprawdźNumer(Metryczka1TextBox.Text))
            {
                return;
            }
            else
            {
                // Only a number higher than ostatniNumer is copied into TabT[15], so that field
                // follows the largest certificate number entered, not the latest one. Format "#0"
                // writes the number with no leading zeros, and 0 as "0".
                NrMetryczki = Conversions.ToInteger(Metryczka1TextBox.Text);
                // Example: with ostatniNumer 41, typing 0042 writes "42" into TabT[15]. Typing 41
                // or less leaves TabT[15] as it was.
                if (NrMetryczki > ostatniNumer)
                    TabT[15].Text = Strings.Format(NrMetryczki, "#0");
                // Hides the hint tied to this tab's certificate field, which is entry 70 plus 50
                // per tab.
                TabL[70].Visible = false;
            }
        }

        /// <summary>
        /// The tab 2 hover runs the same loss check and overwrites wynikSprawdzenia. Only the
        /// result from the last certificate field hovered is kept.
        /// </summary>
        private void Metryczka2TextBox_MouseHover(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźUpadki();
        }
        /// <summary>
        /// Tab 2 certificate field, same steps as tab 1. The hint it hides is 70 plus 50, entry
        /// 120.
        /// </summary>
        private void Metryczka2TextBox_Leave(object sender, System.EventArgs e)
        {
            int NrMetryczki;
            if (Strings.Len(Metryczka2TextBox.Text) == 0)
            {
                BłądNrMetryczki();
            }
            else if (!SprawdźNumer(Metryczka2TextBox.Text))
            {
                return;
            }
            else
            {
                NrMetryczki = Conversions.ToInteger(Metryczka2TextBox.Text);
                if (NrMetryczki > ostatniNumer)
                    TabT[15].Text = Strings.Format(NrMetryczki, "#0");
                TabL[120].Visible = false;
            }
        }

        /// <summary>
        /// Tab 3 hover, storing the loss check result in the same shared field.
        /// </summary>
        private void Metryczka3TextBox_MouseHover(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźUpadki();
        }
        /// <summary>
        /// Tab 3 certificate field. It hides entry 170 on a valid number.
        /// </summary>
        private void Metryczka3TextBox_Leave(object sender, System.EventArgs e)
        {
            int NrMetryczki;
            if (Strings.Len(Metryczka3TextBox.Text) == 0)
            {
                BłądNrMetryczki();
            }
            else if (!SprawdźNumer(Metryczka3TextBox.Text))
            {
                return;
            }
            else
            {
                NrMetryczki = Conversions.ToInteger(Metryczka3TextBox.Text);
                if (NrMetryczki > ostatniNumer)
                    TabT[15].Text = Strings.Format(NrMetryczki, "#0");
                TabL[170].Visible = false;
            }
        }

        /// <summary>
        /// Tab 4 hover, same loss check.
        /// </summary>
        private void Metryczka4TextBox_MouseHover(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźUpadki();
        }
        /// <summary>
        /// Tab 4 certificate field. It hides entry 220 on a valid number.
        /// </summary>
        private void Metryczka4TextBox_Leave(object sender, System.EventArgs e)
        {
            int NrMetryczki;
            if (Strings.Len(Metryczka4TextBox.Text) == 0)
            {
                BłądNrMetryczki();
            }
            else if (!SprawdźNumer(Metryczka4TextBox.Text))
            {
                return;
            }
            else
            {
                NrMetryczki = Conversions.ToInteger(Metryczka4TextBox.Text);
                if (NrMetryczki > ostatniNumer)
                    TabT[15].Text = Strings.Format(NrMetryczki, "#0");
                TabL[220].Visible = false;
            }
        }

        /// <summary>
        /// Tab 5 hover, same loss check.
        /// </summary>
        private void Metryczka5TextBox_MouseHover(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźUpadki();
        }
        /// <summary>
        /// Tab 5 certificate field. It hides entry 270 on a valid number.
        /// </summary>
        private void Metryczka5TextBox_Leave(object sender, System.EventArgs e)
        {
            int NrMetryczki;
            if (Strings.Len(Metryczka5TextBox.Text) == 0)
            {
                BłądNrMetryczki();
            }
            else if (!SprawdźNumer(Metryczka5TextBox.Text))
            {
                return;
            }
            else
            {
                NrMetryczki = Conversions.ToInteger(Metryczka5TextBox.Text);
                if (NrMetryczki > ostatniNumer)
                    TabT[15].Text = Strings.Format(NrMetryczki, "#0");
                TabL[270].Visible = false;
            }
        }

        /// <summary>
        /// Tab 6 hover, same loss check.
        /// </summary>
        private void Metryczka6TextBox_MouseHover(object sender, System.EventArgs e)
        {
            wynikSprawdzenia = SprawdźUpadki();
        }
        /// <summary>
        /// Tab 6 certificate field. It hides entry 320, the last entry used in TabL by the per-tab
        /// blocks.
        /// </summary>
        private void Metryczka6TextBox_Leave(object sender, System.EventArgs e)
        {
            int NrMetryczki;
            if (Strings.Len(Metryczka6TextBox.Text) == 0)
            {
                BłądNrMetryczki();
            }
            else if (!SprawdźNumer(Metryczka6TextBox.Text))
            {
                return;
            }
            else
            {
                NrMetryczki = Conversions.ToInteger(Metryczka6TextBox.Text);
                if (NrMetryczki > ostatniNumer)
                    TabT[15].Text = Strings.Format(NrMetryczki, "#0");
                TabL[320].Visible = false;
            }
        }
        //Koniec podpowiedzi

        //Rejestracja użytkownika, naprawianie rejestru sterowania
        private void CzytajRejestr()
        {
            //Otwórz Piggy.ini
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\Piggy.ini"))
            {
                // The file is looked for only in the program's start folder. When it does not
                // exist, the four fields keep their current values and the switches below are set
                // from the tech already held.
                System.IO.StreamReader fs = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\Piggy.ini");
                try
                {
                    // The order of these four reads must match the order ZapiszRejestr writes them
                    // in: flags, herd, breeder, address. Changing one side alone shifts every
                    // field by one line.
                    tech = fs.ReadLine();
                    stado = fs.ReadLine();
                    hodowca = fs.ReadLine();
                    adres = fs.ReadLine();
                    // Close runs on a normal read. If a read throws, Close is skipped, but the
                    // finally block still releases the file.
                    fs.Close();
                }
                finally
                {
                    if (!(fs == null))
                        fs.Dispose();
                }
            }

            // The first line of Piggy.ini is a flag string read by position: character 1 is the
            // dating switch, 2 is saving certificates, 3 is turning hints off. Only an uppercase
            // "T" turns a switch on; any other character, or a string too short to reach that
            // position, turns it off.
            if (Operators.CompareString(Strings.Mid(tech, 1, 1), "T", false) == 0)
                WyłączDatowanieToolStripMenuItem.Checked = true;
            else
            {
                WyłączDatowanieToolStripMenuItem.Checked = false;
            }
            if (Operators.CompareString(Strings.Mid(tech, 2, 1), "T", false) == 0)
                ZapisujMetryczkiToolStripMenuItem.Checked = true;
            else
            {
                ZapisujMetryczkiToolStripMenuItem.Checked = false;
            }
            if (Operators.CompareString(Strings.Mid(tech, 3, 1), "T", false) == 0)
                WyłączPodpowiedziToolStripMenuItem.Checked = true;
            else
            {
                // The hints-off switch set here governs every MouseHover handler above from then
                // on.
                WyłączPodpowiedziToolStripMenuItem.Checked = false;
            }

            // Shows the settings panel when any of herd number, breeder or address still reads
            // "?", so the user is asked to fill them in. A missing file leaves these fields as
            // they were, and a file shorter than four lines leaves the later ones null, which does
            // not match "?".
            if (Operators.CompareString(stado, "?", false) == 0 | Operators.CompareString(hodowca, "?", false) == 0 | Operators.CompareString(adres, "?", false) == 0)
                Panel1.Visible = true;
        }

        private void NaprawRejestrToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the settings panel on request, even when all settings are already filled in.
            Panel1.Visible = true;
        }
        /// <summary>
        /// Closing the settings panel saves Piggy.ini and writes the herd number into every tab's
        /// certificate header label.
        /// </summary>
        private void lblX0_Click(object sender, System.EventArgs e)
        {
            // Saves first, so the settings file is written even if relabelling the tabs fails.
            ZapiszRejestr();
            // Certificate header labels sit every 50 entries in TabL, one per litter tab: 66, 116,
            // 166, 216, 266 and 316. The loop stops after 316 because 366 passes the limit of 320.
            for (int Counter = 66; Counter <= 320; Counter += 50)
                TabL[Counter].Text = "Numer metryczki miotu:         " + stado + "  /";
            // The panel is hidden only after the save and the relabelling finish. An exception
            // from ZapiszRejestr leaves the panel open and the labels unchanged.
            Panel1.Visible = false;
        }
        private void lblX0_MouseHover(object sender, System.EventArgs e)
        {
            // Hover colours mark this label as a close button; MouseLeave sets them back to the
            // panel's colours.
            lblX0.BackColor = System.Drawing.Color.Red;
            lblX0.ForeColor = System.Drawing.Color.White;
        }
        private void lblX0_MouseLeave(object sender, System.EventArgs e)
        {
            // Restores the resting colours, undoing the hover colours above.
            lblX0.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            lblX0.ForeColor = System.Drawing.Color.Red;
        }

        private void txtAdresHodowcy_TextChanged(object sender, System.EventArgs e)
        {
            // Each change updates the value held in memory at once; it reaches Piggy.ini only when
            // ZapiszRejestr runs.
            adres = txtAdresHodowcy.Text;
        }

        private void txtHodowca_TextChanged(object sender, System.EventArgs e)
        {
            // The breeder name follows the field on every change, the same way as the address.
            hodowca = txtHodowca.Text;
        }

        private void txtNumerStada_Leave(object sender, System.EventArgs e)
        {
            // A valid number is padded to three digits, for example 7 becomes "007". Text that
            // fails the check is kept exactly as typed and still becomes the herd number.
            if (SprawdźLiczbę(txtNumerStada.Text))
            {
                // ToInteger runs only after SprawdźLiczbę accepts the text. Format "000" pads but
                // never shortens: 1234 stays "1234".
                int NrStada = Conversions.ToInteger(txtNumerStada.Text);
                txtNumerStada.Text = Strings.Format(NrStada, "000");
            }
            // The herd number is stored on leaving the field, after padding, so the stored value
            // matches what the field shows.
            stado = txtNumerStada.Text;
        }

        /// <summary>
        /// Saves the three menu switches and the three settings to Piggy.ini. Example: with tech
        /// "TFF", and only hints off checked, tech becomes "FFT" before it is written.
        /// </summary>
        public void ZapiszRejestr()
        {
            // Writes the switches back into the flag string in place, one character per position,
            // the same positions CzytajRejestr reads. Mid assignment never grows the string, so
            // tech must already hold at least three characters or the later switches are not
            // stored.
            if (WyłączDatowanieToolStripMenuItem.Checked == true)
                StringType.MidStmtStr(ref tech, 1, 1, "T");
            else
            {
                StringType.MidStmtStr(ref tech, 1, 1, "F");
            }
            if (ZapisujMetryczkiToolStripMenuItem.Checked == true)
                StringType.MidStmtStr(ref tech, 2, 1, "T");
            else
            {
                StringType.MidStmtStr(ref tech, 2, 1, "F");
            }
            if (WyłączPodpowiedziToolStripMenuItem.Checked == true)
                StringType.MidStmtStr(ref tech, 3, 1, "T");
            else
            {
                StringType.MidStmtStr(ref tech, 3, 1, "F");

            }
            //Zapis do pliku Piggy.ini
            System.IO.StreamWriter sw = new System.IO.StreamWriter(System.Windows.Forms.Application.StartupPath + "\\Piggy.ini");
            try
            {
                // Line order here is the file format read back by CzytajRejestr; keep the two in
                // step.
                sw.WriteLine(tech);
                // stado holds the value last set by txtNumerStada_Leave, already padded to three
                // digits when it was valid.
                sw.WriteLine(stado);
                sw.WriteLine(hodowca);
                sw.WriteLine(adres);
                sw.Close();
            }
            finally
            {
                if (!(sw == null))
                    sw.Dispose();
            }
        }

        //Ustawienia do wpisywania metryczki
        private void BindingNavigatorAddNewItem_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A new record always starts from the breeder and address held in settings. Those
            // fields, the parent and breed fields, the tabs and the navigator buttons are locked
            // so that input begins with the sow field.
            // Mono adds the new record at the end but leaves the card on the one shown: move to it.
            NotesBindingSource.MoveLast();
            // Breeder and address come from the values loaded by CzytajRejestr or typed into the
            // settings panel, not from earlier records.
            HodowcaTextBox.Text = hodowca;
            AdresTextBox.Text = adres;
            HodowcaTextBox.Enabled = false;
            AdresTextBox.Enabled = false;
            DataUrodzeniaMaskedTextBox.Enabled = false;
            LochaUchoLeweTextBox.Enabled = false;
            LochaUchoPraweTextBox.Enabled = false;
            LochaWpisTextBox.Enabled = false;
            // The sire and dam ear and entry fields are locked together with the breed.
            // LochaTextBox is not disabled here, so it can take focus below.
            RasaTextBox.Enabled = false;
            OjciecUchoLeweTextBox.Enabled = false;
            OjciecUchoPraweTextBox.Enabled = false;
            OjciecWpisTextBox.Enabled = false;
            MatkaUchoLeweTextBox.Enabled = false;
            MatkaUchoPraweTextBox.Enabled = false;
            MatkaWpisTextBox.Enabled = false;
            MatkaMatkiWpisTextBox.Enabled = false;
            // While the tab control is disabled, none of the litter tabs can take input.
            TabControl1.Enabled = false;
            // With add and save disabled, the navigator cannot start another record or save this
            // one until they are enabled again.
            BindingNavigatorAddNewItem.Enabled = false;
            NotesBindingNavigatorSaveItem.Enabled = false;
            // Input begins with the sow field, the one entry field in this group left enabled.
            LochaTextBox.Focus();
        }

        private void InfoProgramuToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Shows the program information picture together with its close label.
            PictureBox2.Visible = true;
            // The close label is shown together with the picture so that it can be clicked.
            lblX1.Visible = true;
        }

        private void lblX1_MouseHover(object sender, System.EventArgs e)
        {
            // Same hover colours as lblX0.
            lblX1.BackColor = System.Drawing.Color.Red;
            lblX1.ForeColor = System.Drawing.Color.White;
        }

        private void lblX1_MouseLeave(object sender, System.EventArgs e)
        {
            // On leave the background goes back to white, where lblX0 goes back to its panel
            // colour.
            lblX1.BackColor = System.Drawing.Color.White;
            lblX1.ForeColor = System.Drawing.Color.Red;
        }
    }
}
