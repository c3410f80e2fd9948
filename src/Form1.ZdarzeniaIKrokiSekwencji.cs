/*
 * Keeps the form's controls in step with the user's choices; every handler here is a designer
 * event handler and works only through the form's controls. Event and lamp check boxes recolour
 * themselves. Most of them then recompute a summary indicator, Info_Click or Info_Lampka, from the
 * whole list the box belongs to. The delay radio buttons choose which triples of UpDownT1 and
 * UpDownT2 spinners can be edited, and the first of them also calls Opoznienie with ID_MOD. The
 * sequence handlers enable one group box per step up to the chosen step count, and colour each
 * output cell of steps one to five from the on, off or neutral button picked for it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Net.Sockets;
using MySql.Data.MySqlClient;
using System.Xml.Serialization;

namespace TalveRo
{
    public partial class Form1 : Form
    {

                /* ************************************************
                ************* Checkbox w zdarzeniach ****************
                **************************************************** */
        private void checkBoxWe8Krotko_CheckedChanged(object sender, EventArgs e)
        {
            // The box takes its colour from its own new state: GreenYellow when ticked,
            // Transparent when cleared, so the form's background shows through again.
            if (checkBoxWe8Krotko.Checked)
                checkBoxWe8Krotko.BackColor = Color.GreenYellow;
            else
                checkBoxWe8Krotko.BackColor = Color.Transparent;

            // The indicator is recomputed from the whole checkListZdarzenia after this box has
            // changed, not toggled, so clearing one box leaves Info_Click green while any other
            // item in that list is still ticked.
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                // Gray when no item is checked; Any on an empty list also returns false and lands
                // here.
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Follows the same two steps as the checkBoxWe8Krotko handler: first its own colour, then
        /// the shared Info_Click indicator.
        /// </summary>
        private void checkBoxWe1Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe1Dlugo.Checked)
                checkBoxWe1Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe1Dlugo.BackColor = Color.Transparent;

            // Example: suppose We1Dlugo and We3Dlugo are both ticked in checkListZdarzenia and
            // We1Dlugo is cleared. Any still finds We3Dlugo checked, so Info_Click stays green. It
            // turns gray only after the last ticked item is cleared.
            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same pattern again. The order matters: the Checked value read in the recolour step is
        /// already the new one when the list is scanned, so a box in the list counts with its new
        /// state.
        /// </summary>
        private void checkBoxWe2Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe2Dlugo.Checked)
                checkBoxWe2Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe2Dlugo.BackColor = Color.Transparent;

            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Recolours itself, then refreshes Info_Click from the full event list, exactly as the
        /// handlers above do.
        /// </summary>
        private void checkBoxWe3Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe3Dlugo.Checked)
                checkBoxWe3Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe3Dlugo.BackColor = Color.Transparent;

            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same recolour-then-recompute pattern; Info_Click never depends on which box raised the
        /// event, only on the list contents.
        /// </summary>
        private void checkBoxWe4Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe4Dlugo.Checked)
                checkBoxWe4Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe4Dlugo.BackColor = Color.Transparent;

            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Sets only this box's own colour from its Checked state. Info_Click is left as it was.
        /// </summary>
        private void checkBoxWe5Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe5Dlugo.Checked)
                checkBoxWe5Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe5Dlugo.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Same recolour-then-recompute pattern as We1Dlugo to We4Dlugo.
        /// </summary>
        private void checkBoxWe6Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe6Dlugo.Checked)
                checkBoxWe6Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe6Dlugo.BackColor = Color.Transparent;

            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same pattern: own colour, then Info_Click from the whole list.
        /// </summary>
        private void checkBoxWe7Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe7Dlugo.Checked)
                checkBoxWe7Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe7Dlugo.BackColor = Color.Transparent;

            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Last of the event boxes; it recomputes Info_Click the same way as the others.
        /// </summary>
        private void checkBoxWe8Dlugo_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxWe8Dlugo.Checked)
                checkBoxWe8Dlugo.BackColor = Color.GreenYellow;
            else
                checkBoxWe8Dlugo.BackColor = Color.Transparent;

            if (checkListZdarzenia.Any(x => x.Checked))
            {
                Info_Click.BackColor = Color.Green;
            }
            else
            {
                Info_Click.BackColor = Color.Gray;
            }
        }


                /* ************************************************
                ************* Checkbox Lampek ***********************
                **************************************************** */
        private void checkBoxLampka1_CheckedChanged(object sender, EventArgs e)
        {
            // Lamp boxes turn Yellow when ticked, rather than the GreenYellow of the event boxes.
            // They drive Info_Lampka instead of Info_Click.
            if (checkBoxLampka1.Checked)
                checkBoxLampka1.BackColor = Color.Yellow;
            else
                checkBoxLampka1.BackColor = Color.Transparent;

            // Info_Lampka is recomputed from every item in checkListLampki. It is green while at
            // least one lamp is selected, and gray when none is or when the list is empty.
            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same lamp pattern: Yellow or Transparent for the box, then Info_Lampka from the whole
        /// lamp list.
        /// </summary>
        private void checkBoxLampka2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLampka2.Checked)
                checkBoxLampka2.BackColor = Color.Yellow;
            else
                checkBoxLampka2.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Example: with only lamps 2 and 3 ticked, clearing lamp 3 leaves lamp 2 checked, so
        /// Info_Lampka stays green.
        /// </summary>
        private void checkBoxLampka3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLampka3.Checked)
                checkBoxLampka3.BackColor = Color.Yellow;
            else
                checkBoxLampka3.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same lamp pattern as lamp 1.
        /// </summary>
        private void checkBoxLampka4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLampka4.Checked)
                checkBoxLampka4.BackColor = Color.Yellow;
            else
                checkBoxLampka4.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same lamp pattern; the indicator always reflects the list, never just this box.
        /// </summary>
        private void checkBoxLampka5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLampka5.Checked)
                checkBoxLampka5.BackColor = Color.Yellow;
            else
                checkBoxLampka5.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same lamp pattern as lamp 1.
        /// </summary>
        private void checkBoxLampka6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLampka6.Checked)
                checkBoxLampka6.BackColor = Color.Yellow;
            else
                checkBoxLampka6.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Same lamp pattern as lamp 1.
        /// </summary>
        private void checkBoxLampka7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxLampka7.Checked)
                checkBoxLampka7.BackColor = Color.Yellow;
            else
                checkBoxLampka7.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Last lamp box; it handles Info_Lampka the same way as lamps 1 to 7.
        /// </summary>
        private void checkBoxLampka8_CheckedChanged(object sender, EventArgs e)
        {
           if (checkBoxLampka8.Checked)
                checkBoxLampka8.BackColor = Color.Yellow;
            else
               checkBoxLampka8.BackColor = Color.Transparent;

            if (checkListLampki.Any(x => x.Checked))
            {
                Info_Lampka.BackColor = Color.Green;
            }
            else
            {
                Info_Lampka.BackColor = Color.Gray;
            }
        }
        
                /* ************************************************
                ************* Opoznienia ****************************
                **************************************************** */
        #region opóźnienia
                /*==========================================*/
        private void radioButtonMode1_CheckedChanged_1(object sender, EventArgs e)
        {
            //g
            UpDownT1g.Enabled = false;
            // Mode 1 disables all nine T1 spinners and all six T2 spinners. Unlike modes 2 to 6,
            // it then calls Opoznienie with ID_MOD and the fixed name "Controller0806". Checked is
            // not tested, so this method, including that call, also runs when mode 1 is being
            // deselected.
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            //dd
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            //hh
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            //end


            //dd
            UpDownT2gg.Enabled = false;
            // Only two T2 triples are switched by these handlers: the gg/mm/ss one and the
            // ggg/mmm/sss one.
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            //hh
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
            //end
            Opoznienie(ID_MOD, "Controller0806");
        }

        /// <summary>
        /// Mode 2 sets the same all-disabled layout as mode 1 but makes no further call.
        /// </summary>
        private void radioButtonMode2_CheckedChanged_1(object sender, EventArgs e)
        {
            //g
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            //dd
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            //hh
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            //end


            //dd
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            //hh
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
            //end
        }

        /// <summary>
        /// Mode 3 is the same as mode 2: every spinner is disabled and nothing else is called.
        /// </summary>
        private void radioButtonMode3_CheckedChanged_1(object sender, EventArgs e)
        {
            //g
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            //dd
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            //hh
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            //end


            //dd
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            //hh
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
            //end
        }

        /// <summary>
        /// Mode 4 is the only mode that enables the first T1 triple, g/m/s; every T2 spinner stays
        /// disabled. Each mode handler writes all fifteen Enabled flags, so the result never
        /// depends on which mode was active before. A spinner added to one handler must be added to
        /// all of them.
        /// </summary>
        private void radioButtonMode4_CheckedChanged_1(object sender, EventArgs e)
        {
            //g
            UpDownT1g.Enabled = true;
            UpDownT1m.Enabled = true;
            UpDownT1s.Enabled = true;
            //dd
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            //hh
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            //end


            //dd
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            //hh
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
            //end
        }

        /// <summary>
        /// Mode 5 enables the second triple of both T1 and T2 together, so the same fields can be
        /// edited on both timers.
        /// </summary>
        private void radioButtonMode5_CheckedChanged_1(object sender, EventArgs e)
        {
            //g
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            //dd
            UpDownT1gg.Enabled = true;
            UpDownT1mm.Enabled = true;
            UpDownT1ss.Enabled = true;
            //hh
            UpDownT1ggg.Enabled = false;
            UpDownT1mmm.Enabled = false;
            UpDownT1sss.Enabled = false;
            //end


            //dd
            UpDownT2gg.Enabled = true;
            UpDownT2mm.Enabled = true;
            UpDownT2ss.Enabled = true;
            //hh
            UpDownT2ggg.Enabled = false;
            UpDownT2mmm.Enabled = false;
            UpDownT2sss.Enabled = false;
            //end
        }

        /// <summary>
        /// Mode 6 enables the third triple of T1 and T2. Example: moving from mode 5 to mode 6
        /// turns off UpDownT1gg/mm/ss and UpDownT2gg/mm/ss and turns on UpDownT1ggg/mmm/sss and
        /// UpDownT2ggg/mmm/sss. Because deselection also raises CheckedChanged, the layout left on
        /// screen is the one set by whichever handler runs last.
        /// </summary>
        private void radioButtonMode6_CheckedChanged_1(object sender, EventArgs e)
        {
            //g
            UpDownT1g.Enabled = false;
            UpDownT1m.Enabled = false;
            UpDownT1s.Enabled = false;
            //dd
            UpDownT1gg.Enabled = false;
            UpDownT1mm.Enabled = false;
            UpDownT1ss.Enabled = false;
            //hh
            UpDownT1ggg.Enabled = true;
            UpDownT1mmm.Enabled = true;
            UpDownT1sss.Enabled = true;
            //end


            //dd
            UpDownT2gg.Enabled = false;
            UpDownT2mm.Enabled = false;
            UpDownT2ss.Enabled = false;
            //hh
            UpDownT2ggg.Enabled = true;
            UpDownT2mmm.Enabled = true;
            UpDownT2sss.Enabled = true;

            //end
        }

        private void button3_Click_4(object sender, EventArgs e)
        {
        }
        #endregion

                /* ************************************************
                ************* Sekwencja *****************************
                **************************************************** */
        #region sekwencja
        private void checkSekWe1_CheckedChanged(object sender, EventArgs e)
        {
            // Sequence input boxes use the same GreenYellow/Transparent scheme as the event boxes,
            // but they feed no summary indicator.
            if (checkSekWe1.Checked)
                checkSekWe1.BackColor = Color.GreenYellow;
            else
                checkSekWe1.BackColor = Color.Transparent;
        }

        private void checkSekWe2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe2.Checked)
                checkSekWe2.BackColor = Color.GreenYellow;
            else
                checkSekWe2.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Colour only; the ticked state itself is read wherever the sequence is built, not here.
        /// </summary>
        private void checkSekWe3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe3.Checked)
                checkSekWe3.BackColor = Color.GreenYellow;
            else
                checkSekWe3.BackColor = Color.Transparent;
        }

        private void checkSekWe4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe4.Checked)
                checkSekWe4.BackColor = Color.GreenYellow;
            else
                checkSekWe4.BackColor = Color.Transparent;
        }

        private void checkSekWe5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe5.Checked)
                checkSekWe5.BackColor = Color.GreenYellow;
            else
                checkSekWe5.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Same colour-only handling as inputs 1 to 5.
        /// </summary>
        private void checkSekWe6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe6.Checked)
                checkSekWe6.BackColor = Color.GreenYellow;
            else
                checkSekWe6.BackColor = Color.Transparent;
        }

        private void checkSekWe7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe7.Checked)
                checkSekWe7.BackColor = Color.GreenYellow;
            else
                checkSekWe7.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Last sequence input; same colour-only handling.
        /// </summary>
        private void checkSekWe8_CheckedChanged(object sender, EventArgs e)
        {
            if (checkSekWe8.Checked)
                checkSekWe8.BackColor = Color.GreenYellow;
            else
                checkSekWe8.BackColor = Color.Transparent;
        }

        private void numericSekIloscKrokow_ValueChanged_1(object sender, EventArgs e)
        {
            // Value is a decimal and is compared exactly with 2, 3, 4 and 5. The step 1 group box
            // is never touched. Any other value, such as 1, matches no branch and leaves the group
            // boxes as they were.
            if (numericSekIloscKrokow.Value == 2)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = false;
                groupBoxKrok4.Enabled = false;
                groupBoxKrok5.Enabled = false;
            }

            // Example: changing the count from 5 to 3 lands here, enabling steps 2 and 3 and
            // disabling steps 4 and 5. Each branch sets all four boxes, so no earlier state leaks
            // through.
            if (numericSekIloscKrokow.Value == 3)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = true;
                groupBoxKrok4.Enabled = false;
                groupBoxKrok5.Enabled = false;
            }
            if (numericSekIloscKrokow.Value == 4)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = true;
                groupBoxKrok4.Enabled = true;
                groupBoxKrok5.Enabled = false;
            }
            // Five is the highest count handled; every step box is enabled.
            if (numericSekIloscKrokow.Value == 5)
            {
                groupBoxKrok2.Enabled = true;
                groupBoxKrok3.Enabled = true;
                groupBoxKrok4.Enabled = true;
                groupBoxKrok5.Enabled = true;
            }
        }

        private void button5_Click_2(object sender, EventArgs e)
        {
        }
        #endregion
                /* ************************************************
                ************* Wyjścia sekwencji *********************
                **************************************************** */
        private void radioWy1K1on_CheckedChanged(object sender, EventArgs e)
        {
            // Each output cell of step 1 is coloured by its three radio buttons: on gives
            // GreenYellow, off gives Gray and the neutral one gives Transparent. Checked is not
            // tested, so a handler also runs when its button is deselected. The colour left is the
            // one set by the last handler to run.
            Krok1Wy1.BackColor = Color.GreenYellow;
        }

        private void radioWy1K1off_CheckedChanged(object sender, EventArgs e)
        {
            // Gray marks the output as switched off for this step, which is distinct from the
            // Transparent neutral choice.
            Krok1Wy1.BackColor = Color.Gray;
        }

        private void radioWy1K1nic_CheckedChanged(object sender, EventArgs e)
        {
            // Transparent removes any on or off colour, so the cell looks unset.
            Krok1Wy1.BackColor = Color.Transparent;
        }


        /// <summary>
        /// Outputs 2 to 6 of step 1 follow the same on, off and neutral mapping as output 1.
        /// </summary>
        private void radioWy2K1on_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy2.BackColor = Color.GreenYellow;
        }

        private void radioWy3K1on_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy3.BackColor = Color.GreenYellow;
        }

        private void radioWy4K1on_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy4.BackColor = Color.GreenYellow;
        }

        private void radioWy5K1on_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy5.BackColor = Color.GreenYellow;
        }

        private void radioWy6K1on_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Off handlers for step 1 outputs 2 to 6 each paint their own cell Gray.
        /// </summary>
        private void radioWy2K1off_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy2.BackColor = Color.Gray;
        }

        private void radioWy3K1off_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy3.BackColor = Color.Gray;
        }

        private void radioWy4K1off_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy4.BackColor = Color.Gray;
        }

        private void radioWy5K1off_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy5.BackColor = Color.Gray;
        }

        private void radioWy6K1off_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy6.BackColor = Color.Gray;
        }
        //KROK2
        private void radioWy1K2off_CheckedChanged(object sender, EventArgs e)
        {
            // In the names, radioWy<m>K<n> pairs with cell Krok<n>Wy<m>: the button name gives the
            // output first and the step second, while the cell name gives the step first. Off
            // buttons for steps 2 to 5 paint that cell Gray.
            Krok2Wy1.BackColor = Color.Gray;
        }

        private void radioWy2K2off_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy2.BackColor = Color.Gray;
        }

        private void radioWy3K2off_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy3.BackColor = Color.Gray;
        }

        private void radioWy4K2off_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy4.BackColor = Color.Gray;
        }

        private void radioWy5K2off_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy5.BackColor = Color.Gray;
        }

        private void radioWy6K2off_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy6.BackColor = Color.Gray;
        }


        //KROK3
        private void radioWy1K3off_CheckedChanged(object sender, EventArgs e)
        {
            // Step 3 off buttons paint the matching Krok3 cell Gray.
            Krok3Wy1.BackColor = Color.Gray;
        }

        private void radioWy2K3off_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy2.BackColor = Color.Gray;
        }

        private void radioWy3K3off_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy3.BackColor = Color.Gray;
        }

        private void radioWy4K3off_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy4.BackColor = Color.Gray;
        }

        private void radioWy5K3off_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy5.BackColor = Color.Gray;
        }

        private void radioWy6K3off_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy6.BackColor = Color.Gray;
        }

        //KROK4
        private void radioWy1K4off_CheckedChanged(object sender, EventArgs e)
        {
            // Step 4 off buttons paint the matching Krok4 cell Gray.
            Krok4Wy1.BackColor = Color.Gray;
        }

        private void radioWy2K4off_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy2.BackColor = Color.Gray;
        }

        private void radioWy3K4off_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy3.BackColor = Color.Gray;
        }

        private void radioWy4K4off_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy4.BackColor = Color.Gray;
        }

        private void radioWy5K4off_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy5.BackColor = Color.Gray;
        }

        private void radioWy6K4off_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy6.BackColor = Color.Gray;
        }

        //KROK5
        private void radioWy1K5off_CheckedChanged(object sender, EventArgs e)
        {
            // Step 5 off buttons paint the matching Krok5 cell Gray.
            Krok5Wy1.BackColor = Color.Gray;
        }

        private void radioWy2K5off_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy2.BackColor = Color.Gray;
        }

        private void radioWy3K5off_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy3.BackColor = Color.Gray;
        }

        private void radioWy4K5off_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy4.BackColor = Color.Gray;
        }

        private void radioWy5K5off_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy5.BackColor = Color.Gray;
        }

        private void radioWy6K5off_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy6.BackColor = Color.Gray;
        }
        //ON KROK2 wyjścia 
        private void radioWy1K2on_CheckedChanged(object sender, EventArgs e)
        {
            // On buttons for steps 2 to 5 paint their cell GreenYellow, the same as step 1.
            Krok2Wy1.BackColor = Color.GreenYellow;
        }

        private void radioWy2K2on_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy2.BackColor = Color.GreenYellow;
        }

        private void radioWy3K2on_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy3.BackColor = Color.GreenYellow;
        }

        private void radioWy4K2on_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy4.BackColor = Color.GreenYellow;
        }

        private void radioWy5K2on_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy5.BackColor = Color.GreenYellow;
        }

        private void radioWy6K2on_CheckedChanged(object sender, EventArgs e)
        {
            Krok2Wy6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Step 3 on buttons paint the matching Krok3 cell GreenYellow.
        /// </summary>
        private void radioWy1K3on_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy1.BackColor = Color.GreenYellow;
        }

        private void radioWy2K3on_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy2.BackColor = Color.GreenYellow;
        }

        private void radioWy3K3on_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy3.BackColor = Color.GreenYellow;
        }

        private void radioWy4K3on_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy4.BackColor = Color.GreenYellow;
        }

        private void radioWy5K3on_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy5.BackColor = Color.GreenYellow;
        }

        private void radioWy6K3on_CheckedChanged(object sender, EventArgs e)
        {
            Krok3Wy6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Step 4 on buttons paint the matching Krok4 cell GreenYellow.
        /// </summary>
        private void radioWy1K4on_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy1.BackColor = Color.GreenYellow;
        }

        private void radioWy2K4on_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy2.BackColor = Color.GreenYellow;
        }

        private void radioWy3K4on_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy3.BackColor = Color.GreenYellow;
        }

        private void radioWy4K4on_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy4.BackColor = Color.GreenYellow;
        }

        private void radioWy5K4on_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy5.BackColor = Color.GreenYellow;
        }

        private void radioWy6K4on_CheckedChanged(object sender, EventArgs e)
        {
            Krok4Wy6.BackColor = Color.GreenYellow;
        }

        /// <summary>
        /// Step 5 on buttons paint the matching Krok5 cell GreenYellow.
        /// </summary>
        private void radioWy1K5on_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy1.BackColor = Color.GreenYellow;
        }

        private void radioWy2K5on_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy2.BackColor = Color.GreenYellow;
        }

        private void radioWy3K5on_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy3.BackColor = Color.GreenYellow;
        }

        private void radioWy4K5on_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy4.BackColor = Color.GreenYellow;
        }

        private void radioWy5K5on_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy5.BackColor = Color.GreenYellow;
        }

        private void radioWy6K5on_CheckedChanged(object sender, EventArgs e)
        {
            Krok5Wy6.BackColor = Color.GreenYellow;
        }
        //kolorki neutralne
        private void radioWy2K1nic_CheckedChanged(object sender, EventArgs e)
        {
            // Neutral buttons reset the cell to Transparent, so it no longer shows on or off.
            Krok1Wy2.BackColor = Color.Transparent;
        }

        private void radioWy3K1nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy3.BackColor = Color.Transparent;
        }

        private void radioWy4K1nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy4.BackColor = Color.Transparent;
        }

        private void radioWy5K1nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy5.BackColor = Color.Transparent;
        }

        private void radioWy6K1nic_CheckedChanged(object sender, EventArgs e)
        {
            Krok1Wy6.BackColor = Color.Transparent;
        }

        private void radioWy1K2nic_CheckedChanged(object sender, EventArgs e)
        {
            // Step 2 output 1's neutral button clears the colour set by radioWy1K2on or
            // radioWy1K2off.
            Krok2Wy1.BackColor = Color.Transparent;
        }
    }
}
