// Left out of the build: these 125 handlers also stand in Form1's handler files and Form1-Roletki.cs, and this copy
// writes into a settings buffer (option_GUI, Wyjscia, Roleta, Sekwencja2wy, ...) that no source holds.
namespace TalveRo
{
    public partial class Form1
    {
        /////////////////////////////  zak modulu Wyjsc

        void checkWyID_Lamp3_CheckedChanged_1(object sender, EventArgs e)
        {
            // The Wy_Lamp3 field is set first, so the array slot below and Create_ID_Lamp both see
            // the new state. These lamp-function handlers write no buffer entry.
            Wy_Lamp3 = WyID_Lamp3.Checked;
            // _FunkcjaLampki is 0-based, so lamp 3 is slot 2. Wy_Lamp3 and Create_ID_Lamp are
            // updated even when option_GUI is off.
            Wyjscia._FunkcjaLampki[3 - 1] = (Wy_Lamp3) ? 1 : 0;
            // Create_ID_Lamp runs on every change, whether the box was checked or cleared.
            Create_ID_Lamp();
        }
        /// <summary>
        /// Lamp 4 follows the lamp 3 pattern: first its field, then _FunkcjaLampki slot 3 as 1 or
        /// 0, then Create_ID_Lamp.
        /// </summary>
        void checkWyID_Lamp4_CheckedChanged_1(object sender, EventArgs e)
        {
            Wy_Lamp4 = WyID_Lamp4.Checked;
            Wyjscia._FunkcjaLampki[4 - 1] = (Wy_Lamp4) ? 1 : 0;
            Create_ID_Lamp();
        }
        void checkWyID_Lamp5_CheckedChanged_1(object sender, EventArgs e)
        {
            Wy_Lamp5 = WyID_Lamp5.Checked;
            Wyjscia._FunkcjaLampki[5 - 1] = (Wy_Lamp5) ? 1 : 0;
            Create_ID_Lamp();
        }
        /// <summary>
        /// Lamp 6 goes to slot 5.
        /// </summary>
        void checkWyID_Lamp6_CheckedChanged_1(object sender, EventArgs e)
        {
            Wy_Lamp6 = WyID_Lamp6.Checked;
            Wyjscia._FunkcjaLampki[6 - 1] = (Wy_Lamp6) ? 1 : 0;
            Create_ID_Lamp();
        }
        /// <summary>
        /// Lamp 1 goes to slot 0. Each slot holds a separate 1 or 0 rather than a bit in a shared
        /// mask, so one lamp never changes another lamp's slot.
        /// </summary>
        void checkWyID_Lamp1_CheckedChanged_1(object sender, EventArgs e)
        {
            Wy_Lamp1 = WyID_Lamp1.Checked;
            Wyjscia._FunkcjaLampki[1 - 1] = (Wy_Lamp1) ? 1 : 0;
            Create_ID_Lamp();
        }

        /////////////////////////////  zak modulu Roleta

        void ID_RoletyRuchSek_ValueChanged(object sender, EventArgs e)
        {
            // ID_RoletyRuchSek is limited to 1..1800, so the cast fits UInt16. This handler is not
            // gated by option_GUI, so any change to the control is recorded.
            Roleta.CzasRuchuWSekundach = (UInt16)ID_RoletyRuchSek.Value;
            // The entry text has the shape of an assignment ending in a semicolon, with the value
            // in decimal. Example: 120 seconds gives "Roleta.CzasRuchuWSekundach = 120;".
            Zapis_Do_Bufora_Ustawien("Roleta.CzasRuchuWSekundach = " + Roleta.CzasRuchuWSekundach + ";");
        } 

        /// <summary>
        /// Combo n writes Numer slot n - 1, so combo 4 owns slot 3.
        /// </summary>
        private void comboNetRoleta4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo is 0-based and Numer is 1-based: five items give 1..5, and no selection
            // (-1) gives 0. Only the Roleta field changes here; no buffer entry is written.
            if (option_GUI)
                Roleta.Numer[4 - 1] = (Byte)(comboNetRoleta4.SelectedIndex + 1);
        }

        /// <summary>
        /// Combo 3 owns slot 2. Example: the third item, index 2, stores 3.
        /// </summary>
        private void comboNetRoleta3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Numer[3 - 1] = (Byte)(comboNetRoleta3.SelectedIndex + 1);
        }

        private void comboNetRoleta2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Numer[2 - 1] = (Byte)(comboNetRoleta2.SelectedIndex + 1);
        }

        /// <summary>
        /// Combo 1 owns slot 0. While option_GUI is off, a change to the combo leaves Numer at its
        /// old value.
        /// </summary>
        private void comboNetRoleta1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Numer[1 - 1] = (Byte)(comboNetRoleta1.SelectedIndex + 1);
        }

        /// <summary>
        /// Box n writes Funkcja slot n - 1, as 1 when checked and 0 when cleared. Like the Numer
        /// combos, it writes no buffer entry and does nothing while option_GUI is off.
        /// </summary>
        private void checkNetRoleta2_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Funkcja[2 - 1] = (Byte)((checkNetRoleta2.Checked) ? 1 : 0);
        }

        private void checkNetRoleta3_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Funkcja[3 - 1] = (Byte)((checkNetRoleta3.Checked) ? 1 : 0);
        }

        private void checkNetRoleta4_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Funkcja[4 - 1] = (Byte)((checkNetRoleta4.Checked) ? 1 : 0);
        }

        /// <summary>
        /// Box 1 owns slot 0.
        /// </summary>
        private void checkNetRoleta1_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Roleta.Funkcja[1 - 1] = (Byte)((checkNetRoleta1.Checked) ? 1 : 0);
        }

        private void comboNetModulOutRoleta_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The module number is the selected index + 1, and no selection stores 0. No buffer
            // entry is written.
            if (option_GUI)
                Roleta.OutNrModulu = (Byte)(comboNetModulOutRoleta.SelectedIndex + 1);
        } 



        /////////////////////////////  zak modulu Wyjsc

        private void comboLampa8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Four items give lamp IDs 1..4, and no selection stores 0. ID_Lampki is 0-based, so
            // lamp 8 is slot 7.
            if (option_GUI)
                Wyjscia.ID_Lampki[8 - 1] = (Byte)(comboWyLampa8.SelectedIndex + 1);
        }

        /// <summary>
        /// Combo 7 owns slot 6. Example: the second item, index 1, stores 2.
        /// </summary>
        private void comboLampa7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[7 - 1] = (Byte)(comboWyLampa7.SelectedIndex + 1);
        }

        private void comboLampa6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[6 - 1] = (Byte)(comboWyLampa6.SelectedIndex + 1);
        }

        private void comboLampa5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[5 - 1] = (Byte)(comboWyLampa5.SelectedIndex + 1);
        }

        private void comboLampa4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[4 - 1] = (Byte)(comboWyLampa4.SelectedIndex + 1);
        }

        private void comboLampa3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[3 - 1] = (Byte)(comboWyLampa3.SelectedIndex + 1);
        }

        private void comboLampa2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[2 - 1] = (Byte)(comboWyLampa2.SelectedIndex + 1);
        }

        /// <summary>
        /// Combo 1 owns slot 0. Like the other lamp combos, it writes no buffer entry.
        /// </summary>
        private void comboLampa1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_Lampki[1 - 1] = (Byte)(comboWyLampa1.SelectedIndex + 1);
        } 

        /// <summary>
        /// Example: checking lamp 7 with option_GUI set, when Create_Func_Lampki returns true,
        /// writes "Wyjscia.ID_LampkiStan[6]  = 1;", with two spaces before the equals sign.
        /// </summary>
        private void checkBoxWyLampka7_CheckedChanged_1(object sender, EventArgs e)
        {
            // ID_LampkiStan is updated only when option_GUI is set, but Create_Func_Lampki runs
            // either way. The buffer entry is written only when it returns true, and it logs the
            // 0-based index.
            if (option_GUI)
                Wyjscia.ID_LampkiStan[7 - 1] = (WyLampka7.Checked) ? 1 : 0;

            // Create_Func_Lampki gets the 1-based lamp number 7, while the array index is 6. With
            // option_GUI off, the value logged is whatever the slot held before, because the slot
            // was not updated above.
            if (Create_Func_Lampki(7))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (7 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[7 - 1] + ";");
        }

        /// <summary>
        /// Lamp 8 uses slot 7 and calls Create_Func_Lampki(8), and its entry shows index 7.
        /// </summary>
        private void checkBoxWyLampka8_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[8 - 1] = (WyLampka8.Checked) ? 1 : 0;

            if (Create_Func_Lampki(8))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (8 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[8 - 1] + ";");
        }

        /// <summary>
        /// Lamp 2 uses slot 1. Clearing the box with option_GUI set stores 0, so the entry reads
        /// "Wyjscia.ID_LampkiStan[1]  = 0;".
        /// </summary>
        private void checkBoxWyLampka2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[2 - 1] = (WyLampka2.Checked) ? 1 : 0;

            if (Create_Func_Lampki(2))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (2 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[2 - 1] + ";");
        }

        private void checkBoxWyLampka3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[3 - 1] = (WyLampka3.Checked) ? 1 : 0;

            if (Create_Func_Lampki(3))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (3 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[3 - 1] + ";");
        }

        private void checkBoxWyLampka4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[4 - 1] = (WyLampka4.Checked) ? 1 : 0;

            if (Create_Func_Lampki(4))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (4 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[4 - 1] + ";");
        }

        /// <summary>
        /// Lamp 5 uses slot 4.
        /// </summary>
        private void checkBoxWyLampka5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[5 - 1] = (WyLampka5.Checked) ? 1 : 0;

            if (Create_Func_Lampki(5))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (5 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[5 - 1] + ";");
        }

        private void checkBoxWyLampka6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[6 - 1] = (WyLampka6.Checked) ? 1 : 0;

            if (Create_Func_Lampki(6))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (6 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[6 - 1] + ";");
        }

        /// <summary>
        /// Lamp 1 uses slot 0, and its entry shows index 0.
        /// </summary>
        private void checkBoxWyLampka1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.ID_LampkiStan[1 - 1] = (WyLampka1.Checked) ? 1 : 0;

            if (Create_Func_Lampki(1))
                Zapis_Do_Bufora_Ustawien("Wyjscia.ID_LampkiStan[" + (1 - 1) + "]  = " +
                        Wyjscia.ID_LampkiStan[1 - 1] + ";");

        }

        //////////////////////////// Wyjscia

        private void pictureWlacz_Click(object sender, EventArgs e)
        {
            // The mask is set to 0x01 first. The six assignments below raise CheckedChanged only
            // for boxes whose state actually changes. Each such handler ORs in its own bit and
            // writes one buffer entry, so the full result is 0x3F.
            Wyjscia.WlaczenieRecznie = 0x01;
            // klawWlacz is set before the boxes change, so it already holds 0xFF while their
            // CheckedChanged handlers run. pictureWylacz_Click sets it to 0x00 in the same way.
            klawWlacz = 0xFF;
            // The chained assignment sets Wy6 first and Wy1 last, and each box gets the assigned
            // value true. Example with option_GUI set and all boxes clear: Wy6 gives 0x21, logged
            // as 33, followed by 49, 57, 61 and 63. Wy1 logs 63 again because its bit was preset.
            Wy1.Checked = Wy2.Checked = Wy3.Checked =
            Wy4.Checked = Wy5.Checked = Wy6.Checked = true;

            // This entry is written after all six handlers, so it records the final mask. With
            // option_GUI off, the handlers leave the mask alone, so it stays 0x01 and no entry is
            // written.
            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        }

        private void pictureWylacz_Click(object sender, EventArgs e)
        {
            // WlaczenieRecznie is not cleared here. Each box that goes from checked to unchecked
            // clears its own bit in its handler and writes its own buffer entry.
            klawWlacz = 0x00;
            // The boxes are cleared in the same order, Wy6 first. Example with all six checked and
            // mask 0x3F: Wy6 gives 0x1F, then 0x0F, 0x07, 0x03, 0x01 and finally 0x00, with one
            // entry each.
            Wy1.Checked = Wy2.Checked = Wy3.Checked =
            Wy4.Checked = Wy5.Checked = Wy6.Checked = false;
        }

        void Wy2_CheckedChanged(object sender, EventArgs e)
        {
            // Each output owns one bit: Wy1 = 0x01, Wy2 = 0x02 and so on up to Wy6 = 0x20. The AND
            // constants are the low-byte complements, for example 0xFD = ~0x02, so the other
            // outputs' bits are kept.
            if (option_GUI)
                Wyjscia.WlaczenieRecznie = (Byte)((Wy2.Checked)
                    ? Wyjscia.WlaczenieRecznie | 0x02
                    : Wyjscia.WlaczenieRecznie & 0xFD);

            // This second option_GUI check is separate from the first, but both read the same
            // flag, so the mask update and its entry go together. The value is printed in decimal:
            // mask 0x03 gives "Wyjscia.WlaczenieRecznie  = 3;".
            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        }

        /// <summary>
        /// Wy3 owns 0x04. Example: clearing it with mask 0x07 gives 0x07 &amp; 0xFB = 0x03.
        /// </summary>
        void Wy3_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.WlaczenieRecznie = (Byte)((Wy3.Checked)
                    ? Wyjscia.WlaczenieRecznie | 0x04
                    : Wyjscia.WlaczenieRecznie & 0xFB);

            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        }

        /// <summary>
        /// Wy4 owns 0x08. Example: checking it with mask 0x03 gives 0x0B, logged as 11.
        /// </summary>
        void Wy4_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.WlaczenieRecznie = (Byte)((Wy4.Checked)
                    ? Wyjscia.WlaczenieRecznie | 0x08
                    : Wyjscia.WlaczenieRecznie & 0xF7);

            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        }

        /// <summary>
        /// Wy5 owns 0x10. Example: clearing it from 0x3F gives 0x2F, logged as 47.
        /// </summary>
        void Wy5_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.WlaczenieRecznie = (Byte)((Wy5.Checked)
                    ? Wyjscia.WlaczenieRecznie | 0x10
                    : Wyjscia.WlaczenieRecznie & 0xEF);

            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        }

        /// <summary>
        /// Wy6 owns 0x20, and 0xDF clears only that bit.
        /// </summary>
        void Wy6_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.WlaczenieRecznie = (Byte)((Wy6.Checked)
                    ? Wyjscia.WlaczenieRecznie | 0x20
                    : Wyjscia.WlaczenieRecznie & 0xDF);

            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        }

        /// <summary>
        /// Wy1 owns 0x01, the same bit that pictureWlacz_Click presets before checking the boxes.
        /// </summary>
        void Wy1_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
                Wyjscia.WlaczenieRecznie = (Byte)((Wy1.Checked)
                    ? Wyjscia.WlaczenieRecznie | 0x01
                    : Wyjscia.WlaczenieRecznie & 0xFE);

            if (option_GUI)
                Zapis_Do_Bufora_Ustawien("Wyjscia.WlaczenieRecznie  = " +
                    Wyjscia.WlaczenieRecznie + ";");
        } 

        private void Fun_Przejscia_Logika_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The stored value is the tab index, 0..2, in the order the pages are added to
            // Fun_Przejscia_Logika. Reordering the tabs changes the value written for the same
            // page.
            if (option_GUI) Zapis_Do_Bufora_Ustawien("Wyjscia.Fun_Przejscia_Logika  = " +
                    Fun_Przejscia_Logika.SelectedIndex + ";");
        } 

        private void BlokadaFunkcjiController_Nr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is read before the option_GUI check, so an index of -1 is written as host
            // 0.
            int ret = BlokadaFunkcjiController_Nr.SelectedIndex;

            if (option_GUI)
            {
                // The host number is 1-based. When nothing is selected, SelectedIndex is -1 and 0
                // is stored.
                Blokady.NumerHosta = (Byte)(ret + 1);
                // Example: the second host, index 1, writes "Blokady.NumerHosta = 2;".
                Zapis_Do_Bufora_Ustawien("Blokady.NumerHosta = " +
                        (ret + 1) + ";");
            }
        }

        /// <summary>
        /// On a mouse click this runs after CheckedChanged. It sets the same slot again and then
        /// recalculates Zatrzymaj_SterowanieWyjsciem for the output that Inf_Tryb_Zatrzymaj_Radio
        /// reports.
        /// </summary>
        private void radioButtonMode2_Click(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[0] = 0x02;

            int wy;
            // wy is used only when the call returns true. For wy = 0, the shift count -1 is masked
            // to 31 in C#, so 1 << 31 sets only the top bit and the low byte of the XOR is 0xFF.
            if (Inf_Tryb_Zatrzymaj_Radio(out wy))
            {
                // This mask has only the bit of output wy cleared and all other bits set. Example:
                // wy = 3 gives 1 << 2 = 0x04, and 0x04 ^ 0xFF = 0xFB. The Byte cast keeps only the
                // low 8 bits, so wy of 9 or more gives 0xFF. The mask is written only when
                // Inf_Tryb_Zatrzymaj_Radio returns true.
                Wyjscia.Zatrzymaj_SterowanieWyjsciem = (Byte)((1 << (wy - 1)) ^ 0xff);

                // The entry shows the mask as two upper-case hex digits after "0x": wy = 3 writes
                // "Wyjscia.Zatrzymaj_SterowanieWyjsciem = 0xFB;". The mask itself is set whether
                // option_GUI is on or off.
                if (option_GUI)
                    Zapis_Do_Bufora_Ustawien("Wyjscia.Zatrzymaj_SterowanieWyjsciem = 0x"
                        + Wyjscia.Zatrzymaj_SterowanieWyjsciem.ToString("X2") + ";");
            }
        }

        private void radioButtonMode2_CheckedChanged_1(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so this slot is written, and
            // Update_SterowanieWyjsciem called, for either change. On a mouse click it is raised
            // before Click.
            if (option_GUI) Wyjscia.SterowanieWyjsciem[0] = 0x02;
            // Update_SterowanieWyjsciem runs regardless of option_GUI, after the slot has been
            // written.
            Update_SterowanieWyjsciem(0x01);

        }

        /// <summary>
        /// Mode 3 uses slot 1 with 0x04.
        /// </summary>
        private void radioButtonMode3_Click(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[1] = 0x04;

            int wy;
            if (Inf_Tryb_Zatrzymaj_Radio(out wy))
            {
                // Same mask as for mode 2. Example: wy = 1 gives 0xFE.
                Wyjscia.Zatrzymaj_SterowanieWyjsciem = (Byte)((1 << (wy - 1)) ^ 0xff);

                if (option_GUI)
                    Zapis_Do_Bufora_Ustawien("Wyjscia.Zatrzymaj_SterowanieWyjsciem = 0x"
                        + Wyjscia.Zatrzymaj_SterowanieWyjsciem.ToString("X2") + ";");
            }
        }

        private void radioButtonMode3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[1] = 0x04;
            // Mode 3 passes 0x02.
            Update_SterowanieWyjsciem(0x02);
        }

        /// <summary>
        /// Mode 4 uses slot 2 with 0x08.
        /// </summary>
        private void radioButtonMode4_Click(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[2] = 0x08;

            int wy;
            if (Inf_Tryb_Zatrzymaj_Radio(out wy))
            {
                // Example: wy = 6 gives 1 << 5 = 0x20, and 0x20 ^ 0xFF = 0xDF.
                Wyjscia.Zatrzymaj_SterowanieWyjsciem = (Byte)((1 << (wy - 1)) ^ 0xff);

                if (option_GUI)
                    Zapis_Do_Bufora_Ustawien("Wyjscia.Zatrzymaj_SterowanieWyjsciem = 0x"
                        + Wyjscia.Zatrzymaj_SterowanieWyjsciem.ToString("X2") + ";");
            }
        }

        private void radioButtonMode4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[2] = 0x08;
            // Mode 4 passes 0x03.
            Update_SterowanieWyjsciem(0x03);
        }

        /// <summary>
        /// Mode 5 uses slot 3 with 0x10.
        /// </summary>
        private void radioButtonMode5_Click(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[3] = 0x10;

            int wy;
            if (Inf_Tryb_Zatrzymaj_Radio(out wy))
            {
                // Example: wy = 8 gives 0x80, and 0x80 ^ 0xFF = 0x7F.
                Wyjscia.Zatrzymaj_SterowanieWyjsciem = (Byte)((1 << (wy - 1)) ^ 0xff);

                if (option_GUI)
                    Zapis_Do_Bufora_Ustawien("Wyjscia.Zatrzymaj_SterowanieWyjsciem = 0x"
                        + Wyjscia.Zatrzymaj_SterowanieWyjsciem.ToString("X2") + ";");
            }
        }

        private void radioButtonMode5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[3] = 0x10;
            Update_SterowanieWyjsciem(0x04);
        }

        private void radioButtonMode6_CheckedChanged_1(object sender, EventArgs e)
        {
            // Mode 6 has no Click handler, so selecting it never recalculates
            // Zatrzymaj_SterowanieWyjsciem.
            if (option_GUI) Wyjscia.SterowanieWyjsciem[4] = 0x20;
            // Mode 6 passes 0x05.
            Update_SterowanieWyjsciem(0x05);
        }

        private void radioButtonMode1_Click(object sender, EventArgs e)
        {
            // Mode 1 writes slot 5 with 0x01. Modes 2 to 6 use slots 0 to 4 with 0x02 to 0x20.
            if (option_GUI) Wyjscia.SterowanieWyjsciem[5] = 0x01;

            int wy;
            if (Inf_Tryb_Zatrzymaj_Radio(out wy))
            {
                // Example: wy = 2 gives 0xFD.
                Wyjscia.Zatrzymaj_SterowanieWyjsciem = (Byte)((1 << (wy - 1)) ^ 0xff);

                if (option_GUI)
                    Zapis_Do_Bufora_Ustawien("Wyjscia.Zatrzymaj_SterowanieWyjsciem = 0x"
                        + Wyjscia.Zatrzymaj_SterowanieWyjsciem.ToString("X2") + ";");
            }
        }

        /// <summary>
        /// In every mode, the slot value is 1 &lt;&lt; (mode - 1) and the slot index is (mode + 4)
        /// % 6, so mode 1 lands in slot 5. CheckedChanged also fires on uncheck and writes the same
        /// fixed value, so no slot is ever cleared here: choosing mode 3 and then mode 4 leaves
        /// slot 1 at 0x04 and slot 2 at 0x08.
        /// </summary>
        private void radioButtonMode1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (option_GUI) Wyjscia.SterowanieWyjsciem[5] = 0x01;
            // The mode index passed is one less than the mode number: mode 1 passes 0x00 and mode
            // 6 passes 0x05.
            Update_SterowanieWyjsciem(0x00);
        }  

        /// <summary>
        /// delay2s is stored even when option_GUI is off, so a later change made with option_GUI
        /// set sums the latest value.
        /// </summary>
        void UpDownT2ss_ValueChanged(object sender, EventArgs e)
        {
            delay2s = (int)UpDownT2ss.Value;

            if (option_GUI)
            {
                // This delay is in seconds: seconds + minutes * 60 + the third field * 86400.
                // Example: 30 s, 2 min and 1 gives 30 + 120 + 86400 = 86550. delay2s, delay2m and
                // delay2g are also written by the UpDownT2sss/mmm/ggg handlers, so each part of
                // the sum comes from whichever control last changed it.
                Wyjscia.CzasUWyjsciu[2 - 1] = (delay2s + delay2m * 60 + delay2g * 24 * 3600);

                // Example: a sum of 86550 writes "Wyjscia.CzasUWyjsciu[1] = 86550;".
                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasUWyjsciu[" + (2 - 1) + "] = "
                        + Wyjscia.CzasUWyjsciu[2 - 1] + ";");
            }
        }

        /// <summary>
        /// Only the minutes part changes here. Each unit of the third field adds 24 * 3600 = 86400
        /// to the sum.
        /// </summary>
        void UpDownT2mm_ValueChanged(object sender, EventArgs e)
        {
            delay2m = (int)UpDownT2mm.Value;

            if (option_GUI)
            {
                Wyjscia.CzasUWyjsciu[2 - 1] = (delay2s + delay2m * 60 + delay2g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasUWyjsciu[" + (2 - 1) + "] = "
                        + Wyjscia.CzasUWyjsciu[2 - 1] + ";");
            }
        }

        /// <summary>
        /// Example: the third field at 2, with seconds and minutes at 0, gives 172800.
        /// </summary>
        void UpDownT2gg_ValueChanged(object sender, EventArgs e)
        {
            delay2g = (int)UpDownT2gg.Value;

            if (option_GUI)
            {
                Wyjscia.CzasUWyjsciu[2 - 1] = (delay2s + delay2m * 60 + delay2g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasUWyjsciu[" + (2 - 1) + "] = "
                        + Wyjscia.CzasUWyjsciu[2 - 1] + ";");
            }
        }

        void UpDownT1ss_ValueChanged(object sender, EventArgs e)
        {
            delay1s = (int)UpDownT1ss.Value;

            if (option_GUI)
            {
                // Uses the same formula and fields shared with the UpDownT1sss/mmm/ggg handlers.
                // Example: 59 s and 59 min give 59 + 3540 = 3599.
                Wyjscia.CzasUWyjsciu[1 - 1] = (delay1s + delay1m * 60 + delay1g * 24 * 3600);

                // Example: a sum of 3599 writes "Wyjscia.CzasUWyjsciu[0] = 3599;".
                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasUWyjsciu[" + (1 - 1) + "] = "
                        + Wyjscia.CzasUWyjsciu[1 - 1] + ";");
            }
        }

        /// <summary>
        /// Example: 59 minutes alone give 59 * 60 = 3540.
        /// </summary>
        void UpDownT1mm_ValueChanged(object sender, EventArgs e)
        {
            delay1m = (int)UpDownT1mm.Value;

            if (option_GUI)
            {
                Wyjscia.CzasUWyjsciu[1 - 1] = (delay1s + delay1m * 60 + delay1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasUWyjsciu[" + (1 - 1) + "] = "
                        + Wyjscia.CzasUWyjsciu[1 - 1] + ";");
            }
        }

        void UpDownT1gg_ValueChanged(object sender, EventArgs e)
        {
            delay1g = (int)UpDownT1gg.Value;

            if (option_GUI)
            {
                Wyjscia.CzasUWyjsciu[1 - 1] = (delay1s + delay1m * 60 + delay1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasUWyjsciu[" + (1 - 1) + "] = "
                        + Wyjscia.CzasUWyjsciu[1 - 1] + ";");
            }
        }

        void UpDownT1s_ValueChanged(object sender, EventArgs e)
        {
            // timer1s is stored even when option_GUI is off, in the same way as the delay fields.
            timer1s = (int)UpDownT1s.Value;

            if (option_GUI)
            {
                // The timer1s/m/g fields are used only by this group. Example: 10 s, 0 min, 2 give
                // 10 + 172800 = 172810.
                Wyjscia.CzasPracy[1 - 1] = (timer1s + timer1m * 60 + timer1g * 24 * 3600);

                // Example: a sum of 172810 writes "Wyjscia.CzasPracy[0] = 172810;".
                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasPracy[" + (1 - 1) + "] = "
                        + Wyjscia.CzasPracy[1 - 1] + ";");
            }
        }

        void UpDownT1m_ValueChanged(object sender, EventArgs e)
        {
            timer1m = (int)UpDownT1m.Value;

            if (option_GUI)
            {
                Wyjscia.CzasPracy[1 - 1] = (timer1s + timer1m * 60 + timer1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasPracy[" + (1 - 1) + "] = "
                        + Wyjscia.CzasPracy[1 - 1] + ";");
            }
        }

        /// <summary>
        /// Each unit of timer1g adds 86400 to CzasPracy[0].
        /// </summary>
        void UpDownT1g_ValueChanged(object sender, EventArgs e)
        {
            timer1g = (int)UpDownT1g.Value;

            if (option_GUI)
            {
                Wyjscia.CzasPracy[1 - 1] = (timer1s + timer1m * 60 + timer1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.CzasPracy[" + (1 - 1) + "] = "
                        + Wyjscia.CzasPracy[1 - 1] + ";");
            }
        }

        void UpDownT2sss_ValueChanged(object sender, EventArgs e)
        {
            // CzasUWyjsciu[1] is not recomputed here. It picks up the new delay2s only at the next
            // UpDownT2ss, UpDownT2mm or UpDownT2gg change.
            delay2s = (int)UpDownT2sss.Value;

            if (option_GUI)
            {
                // PrzedWyjsciem uses the same delay2s/m/g fields as CzasUWyjsciu[1], so changing
                // one set of controls changes the parts the other set sums.
                Wyjscia.PrzedWyjsciem[2 - 1] = (delay2s + delay2m * 60 + delay2g * 24 * 3600);

                // The entry shows index 1, for example "Wyjscia.PrzedWyjsciem[1] = 90;".
                Zapis_Do_Bufora_Ustawien("Wyjscia.PrzedWyjsciem[" + (2 - 1) + "] = "
                    + Wyjscia.PrzedWyjsciem[2 - 1] + ";");
            }
        }

        void UpDownT2mmm_ValueChanged(object sender, EventArgs e)
        {
            delay2m = (int)UpDownT2mmm.Value;

            if (option_GUI)
            {
                Wyjscia.PrzedWyjsciem[2 - 1] = (delay2s + delay2m * 60 + delay2g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.PrzedWyjsciem[" + (2 - 1) + "] = "
                    + Wyjscia.PrzedWyjsciem[2 - 1] + ";");

            }
        }

        void UpDownT2ggg_ValueChanged(object sender, EventArgs e)
        {
            delay2g = (int)UpDownT2ggg.Value;

            if (option_GUI)
            {
                Wyjscia.PrzedWyjsciem[2 - 1] = (delay2s + delay2m * 60 + delay2g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.PrzedWyjsciem[" + (2 - 1) + "] = "
                        + Wyjscia.PrzedWyjsciem[2 - 1] + ";");
            }
        }

        /// <summary>
        /// PrzedWyjsciem[0] shares delay1s, delay1m and delay1g with CzasUWyjsciu[0]. Example:
        /// after UpDownT1ss sets delay1s to 10, setting UpDownT1mmm to 1 gives PrzedWyjsciem[0] =
        /// 10 + 60 = 70.
        /// </summary>
        void UpDownT1sss_ValueChanged(object sender, EventArgs e)
        {
            delay1s = (int)UpDownT1sss.Value;

            if (option_GUI)
            {
                Wyjscia.PrzedWyjsciem[1 - 1] = (delay1s + delay1m * 60 + delay1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.PrzedWyjsciem[" + (1 - 1) + "] = "
                    + Wyjscia.PrzedWyjsciem[1 - 1] + ";");
            }
        }

        void UpDownT1mmm_ValueChanged(object sender, EventArgs e)
        {
            delay1m = (int)UpDownT1mmm.Value;

            if (option_GUI)
            {
                Wyjscia.PrzedWyjsciem[1 - 1] = (delay1s + delay1m * 60 + delay1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.PrzedWyjsciem[" + (1 - 1) + "] = "
                    + Wyjscia.PrzedWyjsciem[1 - 1] + ";");
            }
        }

        /// <summary>
        /// Example: delay1g at 1, with the other parts at 0, gives 86400.
        /// </summary>
        void UpDownT1ggg_ValueChanged(object sender, EventArgs e)
        {
            delay1g = (int)UpDownT1ggg.Value;

            if (option_GUI)
            {
                Wyjscia.PrzedWyjsciem[1 - 1] = (delay1s + delay1m * 60 + delay1g * 24 * 3600);

                Zapis_Do_Bufora_Ustawien("Wyjscia.PrzedWyjsciem[" + (1 - 1) + "] = "
                        + Wyjscia.PrzedWyjsciem[1 - 1] + ";");
            }
        }

        /////////////////////////////// External Check Boxes

        void checkSekWe5_CheckedChanged(object sender, EventArgs e)
        {
            // Box n writes WatchDogS slot n - 1. None of these eight handlers writes a buffer
            // entry.
            if (option_GUI)
            {
                checkSekWe5.Checked = false;

                // WatchDogS is 0-based: checkSekWe5 maps to index 4.
                Sekwencja2wy.WatchDogS[4] = (Byte)((checkSekWe5.Checked) ? 1 : 0);
            }
        }

        void checkSekWe4_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe4.Checked = false;

                // Box 4 writes slot 3.
                Sekwencja2wy.WatchDogS[3] = (Byte)((checkSekWe4.Checked) ? 1 : 0);
            }
        }

        void checkSekWe3_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe3.Checked = false;

                Sekwencja2wy.WatchDogS[2] = (Byte)((checkSekWe3.Checked) ? 1 : 0);
            }
        }

        void checkSekWe1_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe1.Checked = false;

                Sekwencja2wy.WatchDogS[0] = (Byte)((checkSekWe1.Checked) ? 1 : 0);
            }
        }

        void checkSekWe2_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe2.Checked = false;

                Sekwencja2wy.WatchDogS[1] = (Byte)((checkSekWe2.Checked) ? 1 : 0);
            }
        }

        void checkSekWe6_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe6.Checked = false;

                Sekwencja2wy.WatchDogS[5] = (Byte)((checkSekWe6.Checked) ? 1 : 0);
            }
        }

        void checkSekWe7_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe7.Checked = false;

                Sekwencja2wy.WatchDogS[6] = (Byte)((checkSekWe7.Checked) ? 1 : 0);
            }
        }

        void checkSekWe8_CheckedChanged(object sender, EventArgs e)
        {
            if (option_GUI)
            {
                checkSekWe8.Checked = false;

                // Box 8 writes slot 7.
                Sekwencja2wy.WatchDogS[7] = (Byte)((checkSekWe8.Checked) ? 1 : 0);
            }
        }

        /// <summary>
        /// Only GLicznikMax and the step 5 panel follow the step count; no buffer entry is written.
        /// </summary>
        private void numericSekIloscKrokow_ValueChanged_1(object sender, EventArgs e)
        {
            // The step count is limited to 2..5 by the numeric's Minimum and Maximum.
            if (option_GUI)
                Sekwencja2wy.GLicznikMax = (byte)numericSekIloscKrokow.Value;

            // This runs outside the option_GUI check, so the step 5 panel follows the stored
            // GLicznikMax even when the numeric's value was not copied into it. The numeric allows
            // 2..5, so the panel is enabled only at 5.
            groupBoxKrok5.Enabled = (Sekwencja2wy.GLicznikMax > 4); 
        }

        private void radioWy4K5nic_CheckedChanged(object sender, EventArgs e)
        {
            // This acts only when the button becomes checked. Clearing the sibling buttons raises
            // their CheckedChanged, but their own Checked test is false, so the handlers do not
            // loop.
            if ((option_GUI)&&(radioWy4K5nic.Checked))
            {
                // All six outputs of step 5 share the single Krok5_ZachowajStan value. "nic"
                // stores 2, "on" stores 3 and "off" stores 4, and the output touched last decides
                // the stored value.
                Sekwencja2wy.Krok5_ZachowajStan = 2;
                // Example: with output 1 set to on (3), choosing nic for output 4 stores 2, while
                // output 1's on button stays checked. With option_GUI off the whole body is
                // skipped, so no sibling is cleared and Krok5_ZachowajStan keeps its value.
                radioWy4K5on.Checked = radioWy4K5off.Checked = false;
            }
        }

        /// <summary>
        /// Output 3 of step 5: nic stores 2 and clears that output's on and off buttons.
        /// </summary>
        private void radioWy3K5nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy3K5nic.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 2;
                radioWy3K5on.Checked = radioWy3K5off.Checked = false;
            }
        }

        private void radioWy2K5nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K5nic.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 2;
                radioWy2K5on.Checked = radioWy2K5off.Checked = false;
            }
        }

        private void radioWy1K5nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy1K5nic.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 2;
                radioWy1K5on.Checked = radioWy1K5off.Checked = false;
            }
        }

        private void radioWy6K5nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K5nic.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 2;
                radioWy6K5on.Checked = radioWy6K5off.Checked = false;
            }
        }

        private void radioWy5K5nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy5K5nic.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 2;
                radioWy5K5on.Checked = radioWy5K5off.Checked = false;
            }
        }

        /// <summary>
        /// Output 4 set to off stores 4 and clears the same output's on and nic buttons.
        /// </summary>
        private void radioWy4K5off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy4K5off.Checked))
            {
                // "off" stores 4 for the whole of step 5.
                Sekwencja2wy.Krok5_ZachowajStan = 4;
                radioWy4K5on.Checked = radioWy4K5nic.Checked = false;

            }
        }

        private void radioWy3K5off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy3K5off.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 4;
                radioWy3K5on.Checked = radioWy3K5nic.Checked = false;

            }
        }

        private void radioWy2K5off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K5off.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 4;
                radioWy2K5on.Checked = radioWy2K5nic.Checked = false;

            }
        }

        private void radioWy1K5off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy1K5off.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 4;
                radioWy1K5on.Checked = radioWy1K5nic.Checked = false;

            }
        }

        private void radioWy6K5off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K5off.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 4;
                radioWy6K5on.Checked = radioWy6K5nic.Checked = false;

            }
        }

        /// <summary>
        /// Output 5 set to off behaves like the other step 5 off handlers.
        /// </summary>
        private void radioWy5K5off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy5K5off.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 4;
                radioWy5K5on.Checked = radioWy5K5nic.Checked = false;

            }
        }

        /// <summary>
        /// Output 4 set to on stores 3 and clears its off and nic buttons.
        /// </summary>
        private void radioWy4K5on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy4K5on.Checked))
            {
                // "on" stores 3 for the whole of step 5.
                Sekwencja2wy.Krok5_ZachowajStan = 3;
                radioWy4K5off.Checked = radioWy4K5nic.Checked = false;

            }
        }

        private void radioWy3K5on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy3K5on.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 3;
                radioWy3K5off.Checked = radioWy3K5nic.Checked = false;

            }
        }

        private void radioWy2K5on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K5on.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 3;
                radioWy2K5off.Checked = radioWy2K5nic.Checked = false;

            }
        }

        private void radioWy1K5on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy1K5on.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 3;
                radioWy1K5off.Checked = radioWy1K5nic.Checked = false;

            }
        }

        private void radioWy6K5on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K5on.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 3;
                radioWy6K5off.Checked = radioWy6K5nic.Checked = false;

            }
        }

        /// <summary>
        /// Output 5 set to on is the last of the step 5 handlers.
        /// </summary>
        private void radioWy5K5on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy5K5on.Checked))
            {
                Sekwencja2wy.Krok5_ZachowajStan = 3;
                radioWy5K5off.Checked = radioWy5K5nic.Checked = false;
            }
        }

        private void radioWy4K4nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy4K4nic.Checked))
            {
                // Step 4 uses the same codes in Krok4_ZachowajStan: nic = 2, on = 3, off = 4, and
                // the last output touched decides the value.
                Sekwencja2wy.Krok4_ZachowajStan = 2;
                // Only output 4's own on and off buttons are cleared. The buttons of the other
                // step 4 outputs keep their state.
                radioWy4K4on.Checked = radioWy4K4off.Checked = false;
            }
        }

        private void radioWy3K4nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy3K4nic.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 2;
                radioWy3K4on.Checked = radioWy3K4off.Checked = false;
            }
        }

        private void radioWy2K4nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K4nic.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 2;
                radioWy2K4on.Checked = radioWy2K4off.Checked = false;
            }
        }

        private void radioWy1K4nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy1K4nic.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 2;
                radioWy1K4on.Checked = radioWy1K4off.Checked = false;
            }
        }

        private void radioWy6K4nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K4nic.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 2;
                radioWy6K4on.Checked = radioWy6K4off.Checked = false;
            }
        }

        private void radioWy5K4nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy5K4nic.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 2;
                radioWy5K4on.Checked = radioWy5K4off.Checked = false;
            }
        }

        /// <summary>
        /// Step 4 off stores 4 and clears the same output's on and nic buttons.
        /// </summary>
        private void radioWy4K4off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy4K4off.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 4;
                radioWy4K4on.Checked = radioWy4K4nic.Checked = false;

            }
        }

        private void radioWy3K4off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy3K4off.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 4;
                radioWy3K4on.Checked = radioWy3K4nic.Checked = false;

            }
        }

        private void radioWy2K4off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K4off.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 4;
                radioWy2K4on.Checked = radioWy2K4nic.Checked = false;

            }
        }

        private void radioWy1K4off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy1K4off.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 4;
                radioWy1K4on.Checked = radioWy1K4nic.Checked = false;

            }
        }

        private void radioWy6K4off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K4off.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 4;
                radioWy6K4on.Checked = radioWy6K4nic.Checked = false;

            }
        }

        private void radioWy5K4off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy5K4off.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 4;
                radioWy5K4on.Checked = radioWy5K4nic.Checked = false;

            }
        }

        /// <summary>
        /// Step 4 on stores 3 and clears the same output's off and nic buttons.
        /// </summary>
        private void radioWy4K4on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy4K4on.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 3;
                radioWy4K4off.Checked = radioWy4K4nic.Checked = false;

            }
        }

        private void radioWy3K4on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy3K4on.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 3;
                radioWy3K4off.Checked = radioWy3K4nic.Checked = false;

            }
        }

        private void radioWy2K4on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K4on.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 3;
                radioWy2K4off.Checked = radioWy2K4nic.Checked = false;

            }
        }

        private void radioWy1K4on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy1K4on.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 3;
                radioWy1K4off.Checked = radioWy1K4nic.Checked = false;

            }
        }

        private void radioWy6K4on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K4on.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 3;
                radioWy6K4off.Checked = radioWy6K4nic.Checked = false;

            }
        }

        private void radioWy5K4on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy5K4on.Checked))
            {
                Sekwencja2wy.Krok4_ZachowajStan = 3;
                radioWy5K4off.Checked = radioWy5K4nic.Checked = false;

            }
        }

        private void radioWy4K3nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy4K3nic.Checked))
            {
                // Step 3 uses the same codes in Krok3_ZachowajStan.
                Sekwencja2wy.Krok3_ZachowajStan = 2;
                // Example: setting output 4 of step 3 to nic after output 2 was set to off changes
                // Krok3_ZachowajStan from 4 to 2.
                radioWy4K3on.Checked = radioWy4K3off.Checked = false;
            }
        }

        private void radioWy3K3nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy3K3nic.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 2;
                radioWy3K3on.Checked = radioWy3K3off.Checked = false;
            }
        }

        private void radioWy2K3nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K3nic.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 2;
                radioWy2K3on.Checked = radioWy2K3off.Checked = false;
            }
        }

        private void radioWy1K3nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy1K3nic.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 2;
                radioWy1K3on.Checked = radioWy1K3off.Checked = false;
            }
        }

        private void radioWy6K3nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K3nic.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 2;
                radioWy6K3on.Checked = radioWy6K3off.Checked = false;
            }
        }

        private void radioWy5K3nic_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy5K3nic.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 2;
                radioWy5K3on.Checked = radioWy5K3off.Checked = false;
            }
        }

        /// <summary>
        /// Step 3 off stores 4 and clears the same output's on and nic buttons.
        /// </summary>
        private void radioWy4K3off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy4K3off.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 4;
                radioWy4K3on.Checked = radioWy4K3nic.Checked = false;

            }
        }

        private void radioWy3K3off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy3K3off.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 4;
                radioWy3K3on.Checked = radioWy3K3nic.Checked = false;

            }
        }

        private void radioWy2K3off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy2K3off.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 4;
                radioWy2K3on.Checked = radioWy2K3nic.Checked = false;

            }
        }

        private void radioWy1K3off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) &&(radioWy1K3off.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 4;
                radioWy1K3on.Checked = radioWy1K3nic.Checked = false;

            }
        }

        private void radioWy6K3off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy6K3off.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 4;
                radioWy6K3on.Checked = radioWy6K3nic.Checked = false;

            }
        }

        private void radioWy5K3off_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy5K3off.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 4;
                radioWy5K3on.Checked = radioWy5K3nic.Checked = false;

            }
        }

        /// <summary>
        /// Step 3 on for output 4 stores 3 and clears its off and nic buttons.
        /// </summary>
        private void radioWy4K3on_CheckedChanged(object sender, EventArgs e)
        {
            if ((option_GUI) && (radioWy4K3on.Checked))
            {
                Sekwencja2wy.Krok3_ZachowajStan = 3;
                // The two siblings are cleared after the code is stored, so their handlers run
                // with the new value already in place.
                radioWy4K3off.Checked = radioWy4K3nic.Checked = false;

            }
        }
    }
}
