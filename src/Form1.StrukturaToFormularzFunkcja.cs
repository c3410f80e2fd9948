/*
 * Loads one module's stored function settings into the form's controls, picking the module by a
 * one-based number and reading from oListaModulow and oConfigList at the same zero-based index.
 * Most stored values are written twice: once to a controller-side control and once to a matching
 * control prefixed Rol_. The module's TypModulu string decides which of a few type-specific groups
 * are filled: the mode radio buttons and their times, the Wy or Roleta outputs, and the shutter
 * run-time spinner. Opoznienie is called twice along the way, with the zero-based index and a type
 * label. Nothing is returned; the effect is the new control state, plus whatever change handlers
 * run as controls are set.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using MySql.Data.MySqlClient;
using System.Security.Cryptography;

namespace TalveRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes a one-based module number and pushes that module's StrukturaFunkcji into the form.
        /// oListaModulow and oConfigList must stay in step, so that one index names the same module
        /// in both. Setting Checked, Value or SelectedIndex raises the standard WinForms change
        /// events when the value actually changes. Any handlers wired to these controls therefore
        /// run during this load, in the order the assignments appear below.
        /// </summary>
        public void StrukturaToFormularzFunkcja(int ID_Modulu)
        {
            // Converts the one-based argument into a zero-based index. For example, module 3 reads
            // oListaModulow[2] and oConfigList[2]. Passing 0 gives index -1, so the argument must
            // be between 1 and the number of stored modules. Every later access uses this
            // decremented value, including both Opoznienie calls.
            ID_Modulu--;

            // Each of the eight ...Krotko flags drives a pair of controls: the controller-side
            // checkBoxWeNKrotko and the shutter-side Rol_krotkoN. Both branches write an explicit
            // value. A false flag therefore clears a checkmark left over from a module shown
            // earlier, instead of leaving it in place.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Krotko == true)
            {
                checkBoxWe1Krotko.Checked = true;
                Rol_krotko1.Checked = true;
            }
            else
            {
                checkBoxWe1Krotko.Checked = false;
                Rol_krotko1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Krotko == true)
            {
                checkBoxWe2Krotko.Checked = true;
                Rol_krotko2.Checked = true;
            }
            else
            {
                checkBoxWe2Krotko.Checked = false;
                Rol_krotko2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Krotko == true)
            {
                checkBoxWe3Krotko.Checked = true;
                Rol_krotko3.Checked = true;
            }
            else
            {
                checkBoxWe3Krotko.Checked = false;
                Rol_krotko3.Checked = false;
            }

            // Input numbers map straight across with no offset. Structure field checkBoxWe4Krotko
            // goes to checkBoxWe4Krotko and Rol_krotko4. Only the module index is shifted by one,
            // not these suffixes.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Krotko == true)
            {
                checkBoxWe4Krotko.Checked = true;
                Rol_krotko4.Checked = true;
            }
            else
            {
                checkBoxWe4Krotko.Checked = false;
                Rol_krotko4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Krotko == true)
            {
                checkBoxWe5Krotko.Checked = true;
                Rol_krotko5.Checked = true;
            }
            else
            {
                checkBoxWe5Krotko.Checked = false;
                Rol_krotko5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Krotko == true)
            {
                checkBoxWe6Krotko.Checked = true;
                Rol_krotko6.Checked = true;
            }
            else
            {
                checkBoxWe6Krotko.Checked = false;
                Rol_krotko6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Krotko == true)
            {
                checkBoxWe7Krotko.Checked = true;
                Rol_krotko7.Checked = true;
            }
            else
            {
                checkBoxWe7Krotko.Checked = false;
                Rol_krotko7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Krotko == true)
            {
                checkBoxWe8Krotko.Checked = true;
                Rol_krotko8.Checked = true;
            }
            else
            {
                checkBoxWe8Krotko.Checked = false;
                Rol_krotko8.Checked = false;
            }

            // The eight ...Dlugo flags repeat the same two-way mirroring, into checkBoxWeNDlugo
            // and Rol_dlugoN. Both targets get true or false, so the two panels always agree after
            // this block.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Dlugo == true)
            {
                checkBoxWe1Dlugo.Checked = true;
                Rol_dlugo1.Checked = true;
            }
            else
            {
                checkBoxWe1Dlugo.Checked = false;
                Rol_dlugo1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Dlugo == true)
            {
                checkBoxWe2Dlugo.Checked = true;
                Rol_dlugo2.Checked = true;
            }
            else
            {
                checkBoxWe2Dlugo.Checked = false;
                Rol_dlugo2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Dlugo == true)
            {
                checkBoxWe3Dlugo.Checked = true;
                Rol_dlugo3.Checked = true;
            }
            else
            {
                checkBoxWe3Dlugo.Checked = false;
                Rol_dlugo3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Dlugo == true)
            {
                checkBoxWe4Dlugo.Checked = true;
                Rol_dlugo4.Checked = true;
            }
            else
            {
                checkBoxWe4Dlugo.Checked = false;
                Rol_dlugo4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Dlugo == true)
            {
                checkBoxWe5Dlugo.Checked = true;
                Rol_dlugo5.Checked = true;
            }
            else
            {
                checkBoxWe5Dlugo.Checked = false;
                Rol_dlugo5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Dlugo == true)
            {
                checkBoxWe6Dlugo.Checked = true;
                Rol_dlugo6.Checked = true;
            }
            else
            {
                checkBoxWe6Dlugo.Checked = false;
                Rol_dlugo6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Dlugo == true)
            {
                checkBoxWe7Dlugo.Checked = true;
                Rol_dlugo7.Checked = true;
            }
            else
            {
                checkBoxWe7Dlugo.Checked = false;
                Rol_dlugo7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Dlugo == true)
            {
                checkBoxWe8Dlugo.Checked = true;
                Rol_dlugo8.Checked = true;
            }
            else
            {
                checkBoxWe8Dlugo.Checked = false;
                Rol_dlugo8.Checked = false;
            }

            // For the Lampka flags the names differ between sides. Structure field
            // checkBoxWeNLampka feeds controller control checkBoxLampkaN and shutter control
            // Rol_LampkaN. Any rename must keep this mapping by number, 1 to 8.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe1Lampka == true)
            {
                checkBoxLampka1.Checked = true;
                Rol_Lampka1.Checked = true;
            }
            else
            {
                checkBoxLampka1.Checked = false;
                Rol_Lampka1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe2Lampka == true)
            {
                checkBoxLampka2.Checked = true;
                Rol_Lampka2.Checked = true;
            }
            else
            {
                checkBoxLampka2.Checked = false;
                Rol_Lampka2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe3Lampka == true)
            {
                checkBoxLampka3.Checked = true;
                Rol_Lampka3.Checked = true;
            }
            else
            {
                checkBoxLampka3.Checked = false;
                Rol_Lampka3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe4Lampka == true)
            {
                checkBoxLampka4.Checked = true;
                Rol_Lampka4.Checked = true;
            }
            else
            {
                checkBoxLampka4.Checked = false;
                Rol_Lampka4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe5Lampka == true)
            {
                checkBoxLampka5.Checked = true;
                Rol_Lampka5.Checked = true;
            }
            else
            {
                checkBoxLampka5.Checked = false;
                Rol_Lampka5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe6Lampka == true)
            {
                checkBoxLampka6.Checked = true;
                Rol_Lampka6.Checked = true;
            }
            else
            {
                checkBoxLampka6.Checked = false;
                Rol_Lampka6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe7Lampka == true)
            {
                checkBoxLampka7.Checked = true;
                Rol_Lampka7.Checked = true;
            }
            else
            {
                checkBoxLampka7.Checked = false;
                Rol_Lampka7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWe8Lampka == true)
            {
                checkBoxLampka8.Checked = true;
                Rol_Lampka8.Checked = true;
            }
            else
            {
                checkBoxLampka8.Checked = false;
                Rol_Lampka8.Checked = false;
            }

            // All sixteen Nic_Zb and Rol_Zb_brak controls are set to true before the Zwarcie and
            // Rozwarcie flags are applied. The later blocks only ever set their own controls. So
            // when neither flag is true for a given number, these controls are the ones left
            // checked. Moving this block after the flag blocks would change which control ends up
            // checked.
            Nic_Zb1.Checked = true;
            Nic_Zb2.Checked = true;
            Nic_Zb3.Checked = true;
            Nic_Zb4.Checked = true;
            Nic_Zb5.Checked = true;
            Nic_Zb6.Checked = true;
            Nic_Zb7.Checked = true;
            Nic_Zb8.Checked = true;
            Rol_Zb_brak1.Checked = true;
            Rol_Zb_brak2.Checked = true;
            Rol_Zb_brak3.Checked = true;
            Rol_Zb_brak4.Checked = true;
            Rol_Zb_brak5.Checked = true;
            Rol_Zb_brak6.Checked = true;
            Rol_Zb_brak7.Checked = true;
            Rol_Zb_brak8.Checked = true;


            // Each Zwarcie_ZbN flag sets both Zwarcie_ZbN and Rol_Zb_ZwarcieN, in both branches. A
            // true value is written after the preset above, so it is the last assignment made to
            // that group of controls for number N.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb1 == true)
            {
                Zwarcie_Zb1.Checked = true;
                Rol_Zb_Zwarcie1.Checked = true;
            }
            else
            {
                Zwarcie_Zb1.Checked = false;
                Rol_Zb_Zwarcie1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb2 == true)
            {
                Zwarcie_Zb2.Checked = true;
                Rol_Zb_Zwarcie2.Checked = true;
            }
            else
            {
                Zwarcie_Zb2.Checked = false;
                Rol_Zb_Zwarcie2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb3 == true)
            {
                Zwarcie_Zb3.Checked = true;
                Rol_Zb_Zwarcie3.Checked = true;
            }
            else
            {
                Zwarcie_Zb3.Checked = false;
                Rol_Zb_Zwarcie3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb4 == true)
            {
                Zwarcie_Zb4.Checked = true;
                Rol_Zb_Zwarcie4.Checked = true;
            }
            else
            {
                Zwarcie_Zb4.Checked = false;
                Rol_Zb_Zwarcie4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb5 == true)
            {
                Zwarcie_Zb5.Checked = true;
                Rol_Zb_Zwarcie5.Checked = true;
            }
            else
            {
                Zwarcie_Zb5.Checked = false;
                Rol_Zb_Zwarcie5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb6 == true)
            {
                Zwarcie_Zb6.Checked = true;
                Rol_Zb_Zwarcie6.Checked = true;
            }
            else
            {
                Zwarcie_Zb6.Checked = false;
                Rol_Zb_Zwarcie6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb7 == true)
            {
                Zwarcie_Zb7.Checked = true;
                Rol_Zb_Zwarcie7.Checked = true;
            }
            else
            {
                Zwarcie_Zb7.Checked = false;
                Rol_Zb_Zwarcie7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Zwarcie_Zb8 == true)
            {
                Zwarcie_Zb8.Checked = true;
                Rol_Zb_Zwarcie8.Checked = true;
            }
            else
            {
                Zwarcie_Zb8.Checked = false;
                Rol_Zb_Zwarcie8.Checked = false;
            }

            // The Rozwarcie_ZbN flags go to Rozwarcie_ZbN and Rol_Zb_RozwN. These run after the
            // Zwarcie blocks. If a module has both Zwarcie_Zb1 and Rozwarcie_Zb1 true, the
            // Rozwarcie controls are the last ones set to true for input 1.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb1 == true)
            {
                Rozwarcie_Zb1.Checked = true;
                Rol_Zb_Rozw1.Checked = true;
            }
            else
            {
                Rozwarcie_Zb1.Checked = false;
                Rol_Zb_Rozw1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb2 == true)
            {
                Rozwarcie_Zb2.Checked = true;
                Rol_Zb_Rozw2.Checked = true;
            }
            else
            {
                Rozwarcie_Zb2.Checked = false;
                Rol_Zb_Rozw2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb3 == true)
            {
                Rozwarcie_Zb3.Checked = true;
                Rol_Zb_Rozw3.Checked = true;
            }
            else
            {
                Rozwarcie_Zb3.Checked = false;
                Rol_Zb_Rozw3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb4 == true)
            {
                Rozwarcie_Zb4.Checked = true;
                Rol_Zb_Rozw4.Checked = true;
            }
            else
            {
                Rozwarcie_Zb4.Checked = false;
                Rol_Zb_Rozw4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb5 == true)
            {
                Rozwarcie_Zb5.Checked = true;
                Rol_Zb_Rozw5.Checked = true;
            }
            else
            {
                Rozwarcie_Zb5.Checked = false;
                Rol_Zb_Rozw5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb6 == true)
            {
                Rozwarcie_Zb6.Checked = true;
                Rol_Zb_Rozw6.Checked = true;
            }
            else
            {
                Rozwarcie_Zb6.Checked = false;
                Rol_Zb_Rozw6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb7 == true)
            {
                Rozwarcie_Zb7.Checked = true;
                Rol_Zb_Rozw7.Checked = true;
            }
            else
            {
                Rozwarcie_Zb7.Checked = false;
                Rol_Zb_Rozw7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Rozwarcie_Zb8 == true)
            {
                Rozwarcie_Zb8.Checked = true;
                Rol_Zb_Rozw8.Checked = true;
            }
            else
            {
                Rozwarcie_Zb8.Checked = false;
                Rol_Zb_Rozw8.Checked = false;
            }

            // The activation-time switch controls six spinners and two checkboxes together. When
            // the switch is on, the stored hour, minute and second are copied into both panels.
            // When it is off, the stored values are ignored and all six spinners are forced to
            // zero.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.TimeAktywacja == true)
            {
                TimeAktywacja_.Checked = true;
                // Each stored int is assigned to a spinner's Value. The stored numbers must lie
                // inside the spinner's configured range, or the assignment is rejected. For
                // example, a stored Godzina_aktywacja of 7 shows as 7 in both Godzina_aktywacja_
                // and Rol_AktywacjaGodz.
                Godzina_aktywacja_.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.Godzina_aktywacja;
                Minuta_aktywacja_.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.Minuta_aktywacja;
                Sekunda_aktywacja_.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.Sekunda_aktywacja;

                Rol_TimeAktywacja.Checked = true;
                Rol_AktywacjaGodz.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.Godzina_aktywacja;
                Rol_AktywacjaMin.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.Minuta_aktywacja;
                Rol_AktywacjaSek.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.Sekunda_aktywacja;
            }
            else
            {
                TimeAktywacja_.Checked = false;
                // Zeroing on the disabled path stops a time from a previously loaded module from
                // staying visible while the checkbox is cleared.
                Godzina_aktywacja_.Value = 0;
                Minuta_aktywacja_.Value = 0;
                Sekunda_aktywacja_.Value = 0;

                Rol_TimeAktywacja.Checked = false;
                Rol_AktywacjaGodz.Value = 0;
                Rol_AktywacjaMin.Value = 0;
                Rol_AktywacjaSek.Value = 0;
            }

            // The seven day flags, Monday to Sunday, each go to a controller control with a
            // trailing underscore and a shutter control prefixed Rol_. Both true and false are
            // written.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_poniedzialek == true)
            {
                Dzien_poniedzialek_.Checked = true;
                Rol_Dzien_poniedzialek.Checked = true;
            }
            else
            {
                Dzien_poniedzialek_.Checked = false;
                Rol_Dzien_poniedzialek.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_wtorek == true)
            {
                Dzien_wtorek_.Checked = true;
                Rol_Dzien_wtorek.Checked = true;
            }
            else
            {
                Dzien_wtorek_.Checked = false;
                Rol_Dzien_wtorek.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_sroda == true)
            {
                Dzien_sroda_.Checked = true;
                Rol_Dzien_sroda.Checked = true;
            }
            else
            {
                Dzien_sroda_.Checked = false;
                Rol_Dzien_sroda.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_czwartek == true)
            {
                Dzien_czwartek_.Checked = true;
                Rol_Dzien_czwartek.Checked = true;
            }
            else
            {
                Dzien_czwartek_.Checked = false;
                Rol_Dzien_czwartek.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_piatek == true)
            {
                Dzien_piatek_.Checked = true;
                Rol_Dzien_piatek.Checked = true;
            }
            else
            {
                Dzien_piatek_.Checked = false;
                Rol_Dzien_piatek.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_sobota == true)
            {
                Dzien_sobota_.Checked = true;
                Rol_Dzien_sobota.Checked = true;
            }
            else
            {
                Dzien_sobota_.Checked = false;
                Rol_Dzien_sobota.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.Dzien_niedziela == true)
            {
                Dzien_niedziela_.Checked = true;
                Rol_Dzien_niedziela.Checked = true;
            }
            else
            {
                Dzien_niedziela_.Checked = false;
                Rol_Dzien_niedziela.Checked = false;
            }

            // The controller mode buttons and their timer spinners are filled only when TypModulu
            // is exactly one of these three strings. The comparison is ordinal and case-sensitive.
            // Any other type string, including the roller-shutter one checked further down, skips
            // this whole block.
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806" || oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806RTC" || oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806T")
            {
                // Only true flags are written here; a false flag never unchecks anything. If no
                // mode flag is true for this module, the mode selection left from the previous
                // module stays as it was.
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode1 == true)
                {
                    radioButtonMode1.Checked = true;
                }
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode2 == true)
                {
                    radioButtonMode2.Checked = true;
                }
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode3 == true)
                {
                    radioButtonMode3.Checked = true;
                }
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode4 == true)
                {
                    radioButtonMode4.Checked = true;
                    // Mode 4 brings in a single time, from UpDownT1g, UpDownT1m and UpDownT1s. The
                    // spinners for modes 5 and 6 are left untouched when only mode 4 is set.
                    UpDownT1g.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1g;
                    UpDownT1m.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1m;
                    UpDownT1s.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1s;
                }
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode5 == true)
                {
                    radioButtonMode5.Checked = true;
                    // Mode 5 loads two times, T1 and T2, from the double-letter fields.
                    // UpDownT1ss, UpDownT2gg and UpDownT2ss are also read later by the shutter
                    // panel, whatever mode is set.
                    UpDownT1gg.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1gg;
                    UpDownT1mm.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1mm;
                    UpDownT1ss.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1ss;
                    UpDownT2gg.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2gg;
                    UpDownT2mm.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2mm;
                    UpDownT2ss.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2ss;
                }
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode6 == true)
                {
                    radioButtonMode6.Checked = true;
                    // Mode 6 loads its two times from the triple-letter fields, which are separate
                    // from the mode 5 fields. Setting one mode's times does not change the other's
                    // stored values.
                    UpDownT1ggg.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1ggg;
                    UpDownT1mmm.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1mmm;
                    UpDownT1sss.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1sss;
                    UpDownT2ggg.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2ggg;
                    UpDownT2mmm.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2mmm;
                    UpDownT2sss.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2sss;
                }
            }

            // Passes the already zero-based index, not the caller's original number, together with
            // the label "Controller0806". It is called for every module type, not only inside the
            // type check above.
            Opoznienie(ID_Modulu, "Controller0806");
            // Each stored int becomes a list selection. It must be -1, meaning no selection, or a
            // valid position in that control's item list. Any other value makes the SelectedIndex
            // assignment throw ArgumentOutOfRangeException.
            BlokadaFunkcjiController_Nr.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.BlokadaFunkcji;
            AND_Lampka1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka1;
            AND_Lampka2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka2;
            // The two AND_Lampka selections are copied to the shutter-side combos as well. Both
            // panels must therefore hold item lists of matching length for the same index to be
            // valid in each.
            Rol_AND_Lampka1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka1;
            Rol_AND_Lampka2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.AND_Lampka2;

            // The shutter-side mode buttons are set for every module type, unlike the controller
            // buttons above. This set has a seventh mode. As above, only true flags are written,
            // so an all-false module leaves the previous selection in place.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode1 == true)
            {
                Rol_Mode1.Checked = true;
            }
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode2 == true)
            {
                Rol_Mode2.Checked = true;
            }
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode3 == true)
            {
                Rol_Mode3.Checked = true;
            }
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode4 == true)
            {
                Rol_Mode4.Checked = true;
            }
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode5 == true)
            {
                Rol_Mode5.Checked = true;
            }
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode6 == true)
            {
                Rol_Mode6.Checked = true;
            }
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioButtonMode7 == true)
            {
                Rol_Mode7.Checked = true;
            }
            // The shutter panel reads three fields that the controller panel treats as mode 5
            // timer parts. UpDownT1ss becomes the delay seconds, UpDownT2gg becomes a lock
            // selection index, and UpDownT2ss becomes the run seconds. Changing how either panel
            // stores these fields changes what the other panel shows.
            Rol_Czas_Opoz_Sek.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT1ss;
            BlokadaFunkcji_Nr.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2gg;
            Rol_Czas_Ruchu_Sek.Value = oListaModulow[ID_Modulu].StrukturaFunkcji.UpDownT2ss;

            // The retriggerable choice is written as an explicit pair on both panels. Exactly one
            // of radioRetrygowalna and radioNieRetrygowalna, and of their Rolety_ counterparts,
            // ends up checked whatever the stored flag is.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.radioRetrygowalna == true)
            {
                radioRetrygowalna.Checked = true;
                radioNieRetrygowalna.Checked = false;
                Rolety_radioRetrygowalna.Checked = true;
                Rolety_radioNieRetrygowalna.Checked = false;
            }
            else
            {
                radioRetrygowalna.Checked = false;
                radioNieRetrygowalna.Checked = true;
                Rolety_radioRetrygowalna.Checked = false;
                Rolety_radioNieRetrygowalna.Checked = true;
            }

            // Second Opoznienie call, with the same zero-based index and the label "Shutter0804".
            // It runs after the shutter mode buttons and timing fields above have been filled.
            Opoznienie(ID_Modulu, "Shutter0804");

            // The six Wy output checkboxes are filled only for the three controller type strings.
            // A single-line if/else per output writes both true and false.
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806" || oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806RTC" || oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806T")
            {
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy1 == true) Wy1.Checked = true; else Wy1.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy2 == true) Wy2.Checked = true; else Wy2.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy3 == true) Wy3.Checked = true; else Wy3.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy4 == true) Wy4.Checked = true; else Wy4.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy5 == true) Wy5.Checked = true; else Wy5.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy6 == true) Wy6.Checked = true; else Wy6.Checked = false;
            }

            // The roller-shutter type reuses checkBoxWy1 to checkBoxWy4 for its four Roleta
            // checkboxes. checkBoxWy5 and checkBoxWy6 are not read for this type. For any type
            // string matching neither check, no output checkboxes change.
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Roller Shutter0804")
            {
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy1 == true) Roleta_1.Checked = true; else Roleta_1.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy2 == true) Roleta_2.Checked = true; else Roleta_2.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy3 == true) Roleta_3.Checked = true; else Roleta_3.Checked = false;
                if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkBoxWy4 == true) Roleta_4.Checked = true; else Roleta_4.Checked = false;
            }


            // The eight WyLampka flags are mirrored onto WyLampkaN and Rol_WyLampkaN, with false
            // written explicitly. The same output numbers are kept on both sides.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka1 == true)
            {
                WyLampka1.Checked = true;
                Rol_WyLampka1.Checked = true;
            }
            else
            {
                WyLampka1.Checked = false;
                Rol_WyLampka1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka2 == true)
            {
                WyLampka2.Checked = true;
                Rol_WyLampka2.Checked = true;
            }
            else
            {
                WyLampka2.Checked = false;
                Rol_WyLampka2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka3 == true)
            {
                WyLampka3.Checked = true;
                Rol_WyLampka3.Checked = true;
            }
            else
            {
                WyLampka3.Checked = false;
                Rol_WyLampka3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka4 == true)
            {
                WyLampka4.Checked = true;
                Rol_WyLampka4.Checked = true;
            }
            else
            {
                WyLampka4.Checked = false;
                Rol_WyLampka4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka5 == true)
            {
                WyLampka5.Checked = true;
                Rol_WyLampka5.Checked = true;
            }
            else
            {
                WyLampka5.Checked = false;
                Rol_WyLampka5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka6 == true)
            {
                WyLampka6.Checked = true;
                Rol_WyLampka6.Checked = true;
            }
            else
            {
                WyLampka6.Checked = false;
                Rol_WyLampka6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka7 == true)
            {
                WyLampka7.Checked = true;
                Rol_WyLampka7.Checked = true;
            }
            else
            {
                WyLampka7.Checked = false;
                Rol_WyLampka7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.WyLampka8 == true)
            {
                WyLampka8.Checked = true;
                Rol_WyLampka8.Checked = true;
            }
            else
            {
                WyLampka8.Checked = false;
                Rol_WyLampka8.Checked = false;
            }

            // The per-output lamp choices are list indexes, under the same -1-or-in-range rule as
            // the other SelectedIndex assignments.
            comboWyLampa1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa1;
            comboWyLampa2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa2;
            comboWyLampa3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa3;
            comboWyLampa4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa4;
            comboWyLampa5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa5;
            comboWyLampa6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa6;
            comboWyLampa7.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa7;
            comboWyLampa8.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa8;

            // The same eight comboWyLampa values are copied to the shutter-side Rol_Wy_Lampki
            // lists. Output N on one panel always shows the same index as output N on the other.
            Rol_Wy_Lampki1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa1;
            Rol_Wy_Lampki2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa2;
            Rol_Wy_Lampki3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa3;
            Rol_Wy_Lampki4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa4;
            Rol_Wy_Lampki5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa5;
            Rol_Wy_Lampki6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa6;
            Rol_Wy_Lampki7.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa7;
            Rol_Wy_Lampki8.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboWyLampa8;

            // One stored index chooses the target module for network output commands on both
            // panels.
            comboNetModulOut.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOut;
            Rol_NetCelRozkazuWyjscia.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOut;

            // The six network-output flags go to checkNetWyN and Rol_NetWyN. There are six here,
            // against eight for the lamp outputs.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy1 == true)
            {
                checkNetWy1.Checked = true;
                Rol_NetWy1.Checked = true;
            }
            else
            {
                checkNetWy1.Checked = false;
                Rol_NetWy1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy2 == true)
            {
                checkNetWy2.Checked = true;
                Rol_NetWy2.Checked = true;
            }
            else
            {
                checkNetWy2.Checked = false;
                Rol_NetWy2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy3 == true)
            {
                checkNetWy3.Checked = true;
                Rol_NetWy3.Checked = true;
            }
            else
            {
                checkNetWy3.Checked = false;
                Rol_NetWy3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy4 == true)
            {
                checkNetWy4.Checked = true;
                Rol_NetWy4.Checked = true;
            }
            else
            {
                checkNetWy4.Checked = false;
                Rol_NetWy4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy5 == true)
            {
                checkNetWy5.Checked = true;
                Rol_NetWy5.Checked = true;
            }
            else
            {
                checkNetWy5.Checked = false;
                Rol_NetWy5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetWy6 == true)
            {
                checkNetWy6.Checked = true;
                Rol_NetWy6.Checked = true;
            }
            else
            {
                checkNetWy6.Checked = false;
                Rol_NetWy6.Checked = false;
            }

            // The six network-output action indexes are written to both panels. The controller
            // combos are filled first, then the shutter combos, with the same values.
            comboNetWyj1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj1;
            comboNetWyj2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj2;
            comboNetWyj3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj3;
            comboNetWyj4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj4;
            comboNetWyj5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj5;
            comboNetWyj6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj6;
            Rol_NetAkcjaWy1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj1;
            Rol_NetAkcjaWy2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj2;
            Rol_NetAkcjaWy3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj3;
            Rol_NetAkcjaWy4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj4;
            Rol_NetAkcjaWy5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj5;
            Rol_NetAkcjaWy6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetWyj6;

            // One stored index chooses the module that receives network lamp commands. It is shown
            // in comboIDLampModuls and Rol_NetCelRozkazuLampki.
            comboIDLampModuls.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampModuls;
            Rol_NetCelRozkazuLampki.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampModuls;

            // The eight network lamp flags are stored as checkWyID_LampN. They feed controller
            // control WyID_LampN and shutter control Rol_NetLampN.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp1 == true)
            {
                WyID_Lamp1.Checked = true;
                Rol_NetLamp1.Checked = true;
            }
            else
            {
                WyID_Lamp1.Checked = false;
                Rol_NetLamp1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp2 == true)
            {
                WyID_Lamp2.Checked = true;
                Rol_NetLamp2.Checked = true;
            }
            else
            {
                WyID_Lamp2.Checked = false;
                Rol_NetLamp2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp3 == true)
            {
                WyID_Lamp3.Checked = true;
                Rol_NetLamp3.Checked = true;
            }
            else
            {
                WyID_Lamp3.Checked = false;
                Rol_NetLamp3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp4 == true)
            {
                WyID_Lamp4.Checked = true;
                Rol_NetLamp4.Checked = true;
            }
            else
            {
                WyID_Lamp4.Checked = false;
                Rol_NetLamp4.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp5 == true)
            {
                WyID_Lamp5.Checked = true;
                Rol_NetLamp5.Checked = true;
            }
            else
            {
                WyID_Lamp5.Checked = false;
                Rol_NetLamp5.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp6 == true)
            {
                WyID_Lamp6.Checked = true;
                Rol_NetLamp6.Checked = true;
            }
            else
            {
                WyID_Lamp6.Checked = false;
                Rol_NetLamp6.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp7 == true)
            {
                WyID_Lamp7.Checked = true;
                Rol_NetLamp7.Checked = true;
            }
            else
            {
                WyID_Lamp7.Checked = false;
                Rol_NetLamp7.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkWyID_Lamp8 == true)
            {
                WyID_Lamp8.Checked = true;
                Rol_NetLamp8.Checked = true;
            }
            else
            {
                WyID_Lamp8.Checked = false;
                Rol_NetLamp8.Checked = false;
            }

            // These eight lamp-selection indexes are written to the controller combos. The shutter
            // copies are assigned in the next block and again after the roller-network settings.
            comboIDLampa1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1;
            comboIDLampa2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2;
            comboIDLampa3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3;
            comboIDLampa4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4;
            comboIDLampa5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5;
            comboIDLampa6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6;
            comboIDLampa7.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7;
            comboIDLampa8.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8;

            Rol_NetWyborLamp1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1;
            Rol_NetWyborLamp2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2;
            Rol_NetWyborLamp3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3;
            Rol_NetWyborLamp4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4;
            Rol_NetWyborLamp5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5;
            Rol_NetWyborLamp6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6;
            Rol_NetWyborLamp7.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7;
            Rol_NetWyborLamp8.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8;
            // The shutter panel's target module for network roller commands is taken from
            // comboNetModulOutRoleta. The controller-side combo gets the same value further down.
            Rol_NetCelRozkazuRolety.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOutRoleta;

            int czas;
            // A single stored run time is loaded once. It is shown on whichever panel matches the
            // module type.
            czas = oListaModulow[ID_Modulu].StrukturaFunkcji.ID_Rolety_Czas;
            // For the three controller type strings, the run time goes to ID_RoletyRuchSek. It
            // must fit that spinner's range.
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806" || oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806RTC" || oConfigList[ID_Modulu].TypModulu == "PELBENIX Controller0806T")
            {
                ID_RoletyRuchSek.Value = czas;
            }
            // For the roller-shutter type, the same value goes to Rol_CzasSek_ID instead. Any
            // other type string updates neither spinner.
            if (oConfigList[ID_Modulu].TypModulu == "PELBENIX Roller Shutter0804")
            {
                Rol_CzasSek_ID.Value = czas;
            }

            // The four network roller flags are first written to the shutter-side Rol_Net_RoletaN
            // checkboxes. Their controller-side twins are set from the same flags below.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta1 == true)
            {
                Rol_Net_Roleta1.Checked = true;
            }
            else
            {
                Rol_Net_Roleta1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta2 == true)
            {
                Rol_Net_Roleta2.Checked = true;
            }
            else
            {
                Rol_Net_Roleta2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta3 == true)
            {
                Rol_Net_Roleta3.Checked = true;
            }
            else
            {
                Rol_Net_Roleta3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta4 == true)
            {
                Rol_Net_Roleta4.Checked = true;
            }
            else
            {
                Rol_Net_Roleta4.Checked = false;
            }

            // The four network roller selections are indexes into the shutter-side lists. Each
            // must be -1 or a valid item position.
            Rol_Net_Wybor_Rol1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta1;
            Rol_Net_Wybor_Rol2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta2;
            Rol_Net_Wybor_Rol3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta3;
            Rol_Net_Wybor_Rol4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta4;
            Rol_NetWyborLamp1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa1;
            Rol_NetWyborLamp2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa2;
            Rol_NetWyborLamp3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa3;
            Rol_NetWyborLamp4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa4;
            Rol_NetWyborLamp5.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa5;
            Rol_NetWyborLamp6.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa6;
            Rol_NetWyborLamp7.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa7;
            Rol_NetWyborLamp8.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboIDLampa8;

            // From here, the controller-side roller controls receive the same stored values just
            // given to the shutter side. Both panels end up identical regardless of module type.
            comboNetModulOutRoleta.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetModulOutRoleta;
            // The same four checkNetRoleta flags are written again, this time to the controller
            // checkboxes, with both branches explicit.
            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta1 == true)
            {
                checkNetRoleta1.Checked = true;
            }
            else
            {
                checkNetRoleta1.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta2 == true)
            {
                checkNetRoleta2.Checked = true;
            }
            else
            {
                checkNetRoleta2.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta3 == true)
            {
                checkNetRoleta3.Checked = true;
            }
            else
            {
                checkNetRoleta3.Checked = false;
            }

            if (oListaModulow[ID_Modulu].StrukturaFunkcji.checkNetRoleta4 == true)
            {
                checkNetRoleta4.Checked = true;
            }
            else
            {
                checkNetRoleta4.Checked = false;
            }

            // The last step copies the four roller selection indexes to the controller combos.
            // After this, every roller network setting matches across both panels.
            comboNetRoleta1.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta1;
            comboNetRoleta2.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta2;
            comboNetRoleta3.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta3;
            comboNetRoleta4.SelectedIndex = oListaModulow[ID_Modulu].StrukturaFunkcji.comboNetRoleta4;
        }
    }
}
