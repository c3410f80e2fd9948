/*
 * Copies settings between the module list oListaModulow and the WinForms controls of the sequence
 * and input pages. FormularzSekwencjaToStruktura reads the sequence page into the chosen module,
 * and StrukturaToFormularzWejscia fills the input page from that module's StrukturaWejsc.
 * UstawieniaFabryczneSekwencja resets only the sequence page controls and leaves stored data
 * untouched. The two methods that index oListaModulow take a 1-based module number and turn it
 * into an index, while the reset method uses its argument only as display text. The field NR_FUN
 * is shared state: the sequence save reads it and may overwrite it.
 */
namespace TalveRo
{
    using MySql.Data.MySqlClient;
    using System;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stores the sequence page in the module numbered ID_Modulu, which must be from 1 up to
        /// the number of modules. The name goes into one entry of oSekwencjaList, chosen by NR_FUN.
        /// The step count, input ticks and per-step output states go into the module's single
        /// StrukturaSekwencji, whatever NR_FUN is.
        /// </summary>
        public void FormularzSekwencjaToStruktura(int ID_Modulu)
        {
            // Turns the 1-based module number into a 0-based index, so module 1 is
            // oListaModulow[0]. Passing 0 gives index -1 and the first access below throws, before
            // anything is stored.
            ID_Modulu--;

            this.oListaModulow[ID_Modulu].OpisModulu = this.NazwaModulu_Sekwencje.Text;

            // Above 8, NR_FUN is taken from the NrSekwencji text and written back into the field,
            // so later code sees the new value too. At 8 or below, the current value is kept.
            // Convert.ToInt16 throws FormatException for text that is not a number and
            // OverflowException outside -32768..32767. In either case the module description has
            // already been written.
            if (this.NR_FUN > 8)
                this.NR_FUN = Convert.ToInt16(this.NrSekwencji.Text);
            // NR_FUN counts from 1, so the text "3" sets NR_FUN to 3 and writes the name into
            // oSekwencjaList[2]. A value of 0 or less gives a negative index and throws.
            this.oListaModulow[ID_Modulu].oSekwencjaList[NR_FUN - 1].Nazwa_Zewnetrzna = this.OpisSekwencji.Text;

            // Convert.ToInt16 on a decimal rounds to the nearest whole number, with ties going to
            // the even one: 2.5 becomes 2 and 3.5 becomes 4. The five step groups below are stored
            // in full, whatever this count is.
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.numericSekIloscKrokow = Convert.ToInt16(this.numericSekIloscKrokow.Value);

            // The eight input checkboxes map one to one onto the structure's
            // checkSekWe1..checkSekWe8 flags.
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe1 = this.checkSekWe1.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe2 = this.checkSekWe2.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe3 = this.checkSekWe3.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe4 = this.checkSekWe4.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe5 = this.checkSekWe5.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe6 = this.checkSekWe6.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe7 = this.checkSekWe7.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe8 = this.checkSekWe8.Checked;

            // For each step K1 to K5 and each output 1 to 6, only the "on" and "off" radio states
            // are stored. The third "nic" button read by the reset method is not stored, so a
            // structure with both flags false stands for "nic".
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K1on = this.radioWy1K1on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K1on = this.radioWy2K1on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K1on = this.radioWy3K1on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K1on = this.radioWy4K1on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K1on = this.radioWy5K1on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K1on = this.radioWy6K1on.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K1off = this.radioWy1K1off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K1off = this.radioWy2K1off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K1off = this.radioWy3K1off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K1off = this.radioWy4K1off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K1off = this.radioWy5K1off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K1off = this.radioWy6K1off.Checked;

            // Step 2 follows the same pattern: on flags for outputs 1 to 6, then off flags.
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K2on = this.radioWy1K2on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K2on = this.radioWy2K2on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K2on = this.radioWy3K2on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K2on = this.radioWy4K2on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K2on = this.radioWy5K2on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K2on = this.radioWy6K2on.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K2off = this.radioWy1K2off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K2off = this.radioWy2K2off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K2off = this.radioWy3K2off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K2off = this.radioWy4K2off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K2off = this.radioWy5K2off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K2off = this.radioWy6K2off.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K3on = this.radioWy1K3on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K3on = this.radioWy2K3on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K3on = this.radioWy3K3on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K3on = this.radioWy4K3on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K3on = this.radioWy5K3on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K3on = this.radioWy6K3on.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K3off = this.radioWy1K3off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K3off = this.radioWy2K3off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K3off = this.radioWy3K3off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K3off = this.radioWy4K3off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K3off = this.radioWy5K3off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K3off = this.radioWy6K3off.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K4on = this.radioWy1K4on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K4on = this.radioWy2K4on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K4on = this.radioWy3K4on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K4on = this.radioWy4K4on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K4on = this.radioWy5K4on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K4on = this.radioWy6K4on.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K4off = this.radioWy1K4off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K4off = this.radioWy2K4off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K4off = this.radioWy3K4off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K4off = this.radioWy4K4off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K4off = this.radioWy5K4off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K4off = this.radioWy6K4off.Checked;

            // Step 5 is the last group this method copies, with its on flags here and its off
            // flags below.
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K5on = this.radioWy1K5on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K5on = this.radioWy2K5on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K5on = this.radioWy3K5on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K5on = this.radioWy4K5on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K5on = this.radioWy5K5on.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K5on = this.radioWy6K5on.Checked;

            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K5off = this.radioWy1K5off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K5off = this.radioWy2K5off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K5off = this.radioWy3K5off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K5off = this.radioWy4K5off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K5off = this.radioWy5K5off.Checked;
            this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K5off = this.radioWy6K5off.Checked;
        }        

        /// <summary>
        /// Puts the sequence page controls back to their default values. Nothing is written to
        /// oListaModulow, so the defaults reach the module only if FormularzSekwencjaToStruktura
        /// runs afterwards. ID_Modulu is not decremented here because it only feeds the description
        /// text.
        /// </summary>
        public void UstawieniaFabryczneSekwencja(int ID_Modulu)
        {
            // A module number of 3 gives the description "Sekwencja 3".
            this.OpisSekwencji.Text = "Sekwencja " + Convert.ToString(ID_Modulu);
            // NumericUpDown.Value throws ArgumentOutOfRangeException if 2 is outside the control's
            // Minimum..Maximum. The description above is already changed by then.
            this.numericSekIloscKrokow.Value = 2;

            this.checkSekWe1.Checked = false;
            this.checkSekWe2.Checked = false;
            this.checkSekWe3.Checked = false;
            this.checkSekWe4.Checked = false;
            this.checkSekWe5.Checked = false;
            this.checkSekWe6.Checked = false;
            this.checkSekWe7.Checked = false;
            this.checkSekWe8.Checked = false;
            
            // Ticks the "nic" button for every output in every step, K1 to K5. With the default
            // AutoCheck, checking a radio button clears the other buttons in the same container.
            // The matching on and off buttons are therefore cleared, and a later save stores both
            // as false.
            this.radioWy1K1nic.Checked = true;
            this.radioWy2K1nic.Checked = true;
            this.radioWy3K1nic.Checked = true;
            this.radioWy4K1nic.Checked = true;
            this.radioWy5K1nic.Checked = true;
            this.radioWy6K1nic.Checked = true;

            this.radioWy1K2nic.Checked = true;
            this.radioWy2K2nic.Checked = true;
            this.radioWy3K2nic.Checked = true;
            this.radioWy4K2nic.Checked = true;
            this.radioWy5K2nic.Checked = true;
            this.radioWy6K2nic.Checked = true;

            this.radioWy1K3nic.Checked = true;
            this.radioWy2K3nic.Checked = true;
            this.radioWy3K3nic.Checked = true;
            this.radioWy4K3nic.Checked = true;
            this.radioWy5K3nic.Checked = true;
            this.radioWy6K3nic.Checked = true;

            this.radioWy1K4nic.Checked = true;
            this.radioWy2K4nic.Checked = true;
            this.radioWy3K4nic.Checked = true;
            this.radioWy4K4nic.Checked = true;
            this.radioWy5K4nic.Checked = true;
            this.radioWy6K4nic.Checked = true;

            this.radioWy1K5nic.Checked = true;
            this.radioWy2K5nic.Checked = true;
            this.radioWy3K5nic.Checked = true;
            this.radioWy4K5nic.Checked = true;
            this.radioWy5K5nic.Checked = true;
            this.radioWy6K5nic.Checked = true;
        }


        /// <summary>
        /// Fills the input page from the module numbered ID_Modulu, counted from 1. It covers eight
        /// inputs (name, NO/NC choice, k and d values), six outputs (name and state) and eight lamp
        /// names. Reading values in stops at the first exception, so the controls set before that
        /// point keep their new values.
        /// </summary>
        public void StrukturaToFormularzWejscia(int ID_Modulu)
        {
            // Same 1-based to 0-based conversion as in the sequence save, with the same failure
            // for 0.
            ID_Modulu--;

            this.textWe1.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe1;
            this.textWe2.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe2;
            this.textWe3.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe3;
            this.textWe4.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe4;
            this.textWe5.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe5;
            this.textWe6.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe6;
            this.textWe7.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe7;
            this.textWe8.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWe8;

            // NO and NC are written through if/else, so each button gets an explicit true or
            // false. All NO buttons are set first, then all NC buttons. If both flags of an input
            // are true, the NC write comes last and wins when the two buttons share a container.
            // If both flags are false, neither button ends up checked.
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe1_NO)
                this.radioWe1_NO.Checked = true;
            else
                this.radioWe1_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe2_NO)
                this.radioWe2_NO.Checked = true;
            else
                this.radioWe2_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe3_NO)
                this.radioWe3_NO.Checked = true;
            else
                this.radioWe3_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe4_NO)
                this.radioWe4_NO.Checked = true;
            else
                this.radioWe4_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe5_NO)
                this.radioWe5_NO.Checked = true;
            else
                this.radioWe5_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe6_NO)
                this.radioWe6_NO.Checked = true;
            else
                this.radioWe6_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe7_NO)
                this.radioWe7_NO.Checked = true;
            else
                this.radioWe7_NO.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe8_NO)
                this.radioWe8_NO.Checked = true;
            else
                this.radioWe8_NO.Checked = false;



            // NC buttons for inputs 1 to 8, set the same way and after all NO buttons.
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe1_NC)
                this.radioWe1_NC.Checked = true;
            else
                this.radioWe1_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe2_NC)
                this.radioWe2_NC.Checked = true;
            else
                this.radioWe2_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe3_NC)
                this.radioWe3_NC.Checked = true;
            else
                this.radioWe3_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe4_NC)
                this.radioWe4_NC.Checked = true;
            else
                this.radioWe4_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe5_NC)
                this.radioWe5_NC.Checked = true;
            else
                this.radioWe5_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe6_NC)
                this.radioWe6_NC.Checked = true;
            else
                this.radioWe6_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe7_NC)
                this.radioWe7_NC.Checked = true;
            else
                this.radioWe7_NC.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWe8_NC)
                this.radioWe8_NC.Checked = true;
            else
                this.radioWe8_NC.Checked = false;


            // Each stored k value is cast to decimal for the control. NumericUpDown.Value throws
            // ArgumentOutOfRangeException when a value is outside the control's Minimum..Maximum,
            // so stored values must fit the ranges set on these controls.
            this.numericWe1k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe1k;
            this.numericWe2k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe2k;
            this.numericWe3k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe3k;
            this.numericWe4k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe4k;
            this.numericWe5k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe5k;
            this.numericWe6k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe6k;
            this.numericWe7k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe7k;
            this.numericWe8k.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe8k;

            // The d values for inputs 1 to 8 are loaded the same way and face the same range
            // check.
            this.numericWe1d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe1d;
            this.numericWe2d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe2d;
            this.numericWe3d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe3d;
            this.numericWe4d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe4d;
            this.numericWe5d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe5d;
            this.numericWe6d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe6d;
            this.numericWe7d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe7d;
            this.numericWe8d.Value = (decimal)this.oListaModulow[ID_Modulu].StrukturaWejsc.numericWe8d;




            // Output names are also read from StrukturaWejsc, which holds output and lamp data as
            // well as input data.
            this.textWy1.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy1;
            this.textWy2.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy2;
            this.textWy3.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy3;
            this.textWy4.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy4;
            this.textWy5.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy5;
            this.textWy6.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textWy6;

            // Outputs 1 to 4 have three states: ON, OFF and STOP. Only flags that are true are
            // applied, and clearing the other buttons relies on radio buttons in a shared
            // container unchecking each other. If all three flags are false, the buttons keep
            // whatever state the form showed before. If several are true, the last one in ON, OFF,
            // STOP order stays checked.
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy1_ON)
                this.radioWy1_ON.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy1_OFF)
                this.radioWy1_OFF.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy1_STOP)
                this.radioWy1_STOP.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy2_ON)
                this.radioWy2_ON.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy2_OFF)
                this.radioWy2_OFF.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy2_STOP)
                this.radioWy2_STOP.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy3_ON)
                this.radioWy3_ON.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy3_OFF)
                this.radioWy3_OFF.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy3_STOP)
                this.radioWy3_STOP.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy4_ON)
                this.radioWy4_ON.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy4_OFF)
                this.radioWy4_OFF.Checked = true;
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy4_STOP)
                this.radioWy4_STOP.Checked = true;

            // Outputs 5 and 6 have only ON and OFF. They are set with if/else, so both buttons
            // always receive an explicit value, and two false flags leave neither checked.
            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy5_ON)
                this.radioWy5_ON.Checked = true;
            else
                this.radioWy5_ON.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy5_OFF)
                this.radioWy5_OFF.Checked = true;
            else
                this.radioWy5_OFF.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy6_ON)
                this.radioWy6_ON.Checked = true;
            else
                this.radioWy6_ON.Checked = false;

            if (this.oListaModulow[ID_Modulu].StrukturaWejsc.radioWy6_OFF)
                this.radioWy6_OFF.Checked = true;
            else
                this.radioWy6_OFF.Checked = false;


            // The structure's textLampak1..textLampak8 fields are read as spelled and fill the
            // textLampka1..textLampka8 boxes, in the same order.
            this.textLampka1.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak1;
            this.textLampka2.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak2;
            this.textLampka3.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak3;
            this.textLampka4.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak4;
            this.textLampka5.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak5;
            this.textLampka6.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak6;
            this.textLampka7.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak7;
            this.textLampka8.Text = this.oListaModulow[ID_Modulu].StrukturaWejsc.textLampak8;
        }
    }
}
