namespace TalveRo
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shows the stored sequence of module ID_Modulu (1-based) on the form, the inverse of
        /// FormularzSekwencjaToStruktura. An output that is neither on nor off in a step gets its
        /// nic button, the choice that has no field of its own.
        /// </summary>
        public void StrukturaToFormularzSekwencja(int ID_Modulu)
        {
            ID_Modulu--;

            this.numericSekIloscKrokow.Value = this.oListaModulow[ID_Modulu].StrukturaSekwencji.numericSekIloscKrokow;

            this.checkSekWe1.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe1;
            this.checkSekWe2.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe2;
            this.checkSekWe3.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe3;
            this.checkSekWe4.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe4;
            this.checkSekWe5.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe5;
            this.checkSekWe6.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe6;
            this.checkSekWe7.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe7;
            this.checkSekWe8.Checked = this.oListaModulow[ID_Modulu].StrukturaSekwencji.checkSekWe8;

            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K1on ? this.radioWy1K1on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K1off ? this.radioWy1K1off : this.radioWy1K1nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K1on ? this.radioWy2K1on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K1off ? this.radioWy2K1off : this.radioWy2K1nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K1on ? this.radioWy3K1on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K1off ? this.radioWy3K1off : this.radioWy3K1nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K1on ? this.radioWy4K1on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K1off ? this.radioWy4K1off : this.radioWy4K1nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K1on ? this.radioWy5K1on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K1off ? this.radioWy5K1off : this.radioWy5K1nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K1on ? this.radioWy6K1on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K1off ? this.radioWy6K1off : this.radioWy6K1nic).Checked = true;

            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K2on ? this.radioWy1K2on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K2off ? this.radioWy1K2off : this.radioWy1K2nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K2on ? this.radioWy2K2on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K2off ? this.radioWy2K2off : this.radioWy2K2nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K2on ? this.radioWy3K2on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K2off ? this.radioWy3K2off : this.radioWy3K2nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K2on ? this.radioWy4K2on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K2off ? this.radioWy4K2off : this.radioWy4K2nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K2on ? this.radioWy5K2on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K2off ? this.radioWy5K2off : this.radioWy5K2nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K2on ? this.radioWy6K2on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K2off ? this.radioWy6K2off : this.radioWy6K2nic).Checked = true;

            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K3on ? this.radioWy1K3on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K3off ? this.radioWy1K3off : this.radioWy1K3nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K3on ? this.radioWy2K3on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K3off ? this.radioWy2K3off : this.radioWy2K3nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K3on ? this.radioWy3K3on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K3off ? this.radioWy3K3off : this.radioWy3K3nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K3on ? this.radioWy4K3on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K3off ? this.radioWy4K3off : this.radioWy4K3nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K3on ? this.radioWy5K3on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K3off ? this.radioWy5K3off : this.radioWy5K3nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K3on ? this.radioWy6K3on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K3off ? this.radioWy6K3off : this.radioWy6K3nic).Checked = true;

            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K4on ? this.radioWy1K4on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K4off ? this.radioWy1K4off : this.radioWy1K4nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K4on ? this.radioWy2K4on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K4off ? this.radioWy2K4off : this.radioWy2K4nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K4on ? this.radioWy3K4on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K4off ? this.radioWy3K4off : this.radioWy3K4nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K4on ? this.radioWy4K4on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K4off ? this.radioWy4K4off : this.radioWy4K4nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K4on ? this.radioWy5K4on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K4off ? this.radioWy5K4off : this.radioWy5K4nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K4on ? this.radioWy6K4on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K4off ? this.radioWy6K4off : this.radioWy6K4nic).Checked = true;

            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K5on ? this.radioWy1K5on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy1K5off ? this.radioWy1K5off : this.radioWy1K5nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K5on ? this.radioWy2K5on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy2K5off ? this.radioWy2K5off : this.radioWy2K5nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K5on ? this.radioWy3K5on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy3K5off ? this.radioWy3K5off : this.radioWy3K5nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K5on ? this.radioWy4K5on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy4K5off ? this.radioWy4K5off : this.radioWy4K5nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K5on ? this.radioWy5K5on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy5K5off ? this.radioWy5K5off : this.radioWy5K5nic).Checked = true;
            (this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K5on ? this.radioWy6K5on : this.oListaModulow[ID_Modulu].StrukturaSekwencji.radioWy6K5off ? this.radioWy6K5off : this.radioWy6K5nic).Checked = true;
        }

        /// <summary>
        /// Resets only the form to the factory settings of function Nr_Funkcji, the defaults a new
        /// module gets from FunkcjaNowaPustaLista. The defaults reach oListaModulow only when the
        /// function is saved afterwards, as with UstawieniaFabryczneSekwencja.
        /// </summary>
        public void UstawieniaFabryczneFunkcja(int Nr_Funkcji)
        {
            Modul fabryczny = new Modul(ID_MOD - 1, "", oListaModulow[ID_MOD - 1].TypModulu, "");
            fabryczny.FunkcjaNowaPustaLista();
            fabryczny.FunkcjaListToStruktura(Nr_Funkcji, fabryczny.TypModulu);

            // StrukturaToFormularzFunkcja reads the module's own structure, so the defaults stand
            // in for it while the form is filled and the stored values are put back afterwards.
            Modul.StrukturaFormularzaFunkcji zapamietana = oListaModulow[ID_MOD - 1].StrukturaFunkcji;
            oListaModulow[ID_MOD - 1].StrukturaFunkcji = fabryczny.StrukturaFunkcji;
            StrukturaToFormularzFunkcja(ID_MOD);
            oListaModulow[ID_MOD - 1].StrukturaFunkcji = zapamietana;

            OpisFunkcji.Text = fabryczny.StrukturaFunkcji.textNazwaFunkcji;
            OpisFunkcjiRoleta.Text = fabryczny.StrukturaFunkcji.textNazwaFunkcji;
        }

        /// <summary>
        /// StrukturaToFormularzFunkcja fills the controller and the roller page together, so the
        /// roller page is reset the same way.
        /// </summary>
        public void UstawieniaFabryczneFunkcjaRolety(int Nr_Funkcji)
        {
            UstawieniaFabryczneFunkcja(Nr_Funkcji);
        }

        /// <summary>
        /// Sums up the delays that the chosen mode sends (AT+T1, AT+T2 for a controller, the delay
        /// and the movement time for a roller) in txtOpoznienie or txtOpoznieniaRolety. It reads
        /// only the form, so the module number passed in is not used.
        /// </summary>
        private void Opoznienie(int ID_Modulu, string Typ)
        {
            bool angielski = Jezyk_Angielski.Checked;
            if (Typ == "Controller0806")
            {
                if (radioButtonMode4.Checked)
                    txtOpoznienie.Text = (angielski ? "Outputs on for " : "Wyjścia włączone przez ") + Czas(UpDownT1g.Value, UpDownT1m.Value, UpDownT1s.Value);
                else if (radioButtonMode5.Checked)
                    txtOpoznienie.Text = (angielski ? "On after T1 = " : "Włączenie po T1 = ") + Czas(UpDownT1gg.Value, UpDownT1mm.Value, UpDownT1ss.Value)
                        + (angielski ? ", off after T2 = " : ", wyłączenie po T2 = ") + Czas(UpDownT2gg.Value, UpDownT2mm.Value, UpDownT2ss.Value);
                else if (radioButtonMode6.Checked)
                    txtOpoznienie.Text = (angielski ? "Generator: on T1 = " : "Generator: włączone T1 = ") + Czas(UpDownT1ggg.Value, UpDownT1mmm.Value, UpDownT1sss.Value)
                        + (angielski ? ", off T2 = " : ", wyłączone T2 = ") + Czas(UpDownT2ggg.Value, UpDownT2mmm.Value, UpDownT2sss.Value);
                else
                    txtOpoznienie.Text = angielski ? "No delay" : "Brak opóźnienia";
            }
            if (Typ == "Shutter0804")
            {
                if (Rol_Mode5.Checked)
                    txtOpoznieniaRolety.Text = angielski ? "No delay" : "Brak opóźnienia";
                else
                    txtOpoznieniaRolety.Text = (angielski ? "Movement after " : "Ruch rolety po ") + Czas(0, 0, Rol_Czas_Opoz_Sek.Value)
                        + (angielski ? ", movement time " : ", czas ruchu ") + Czas(0, 0, Rol_Czas_Ruchu_Sek.Value);
            }
        }

        /// <summary>
        /// Hours, minutes and seconds as "g:mm:ss"; seconds above 59 carry into the minutes, e.g.
        /// 0, 0, 90 gives "0:01:30".
        /// </summary>
        private static string Czas(decimal godz, decimal min, decimal sek)
        {
            TimeSpan czas = TimeSpan.FromSeconds((double)(godz * 3600 + min * 60 + sek));
            return string.Format("{0}:{1:00}:{2:00}", (int)czas.TotalHours, czas.Minutes, czas.Seconds);
        }

        /// <summary>
        /// timer3 runs while a module is connected and checkBox2 on the terminal page is on, and
        /// stops while a whole project is programmed. Nothing in the sources gives it a line to
        /// send or a value to show, so a tick does nothing.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the project named in textNazwaProjektu under projectsPath in the files that
        /// OtworzProjekt_Click_1 reads. A project opened from the cloud carries its owner in quotes
        /// on the button and is saved back to the cloud instead.
        /// </summary>
        private async void ZapiszProjekt_Click(object sender, EventArgs e)
        {
            if (ZapiszProjekt.Text.Contains("'"))
            {
                await SaveOpenedProjectToSQL();
                return;
            }
            try
            {
                string katalog = projectsPath + "/" + textNazwaProjektu.Text + "/";
                Directory.CreateDirectory(katalog);
                for (int i = 0; i < oListaModulow.Count; i++)
                {
                    oListaModulow[i].WejsciaListaToXML(katalog + "Mod" + Convert.ToString(i + 1) + "_");
                    oListaModulow[i].FunkcjaListToXml(katalog + "Mod" + Convert.ToString(i + 1) + "_");
                    oListaModulow[i].SekwencjaListToXML(katalog + "Mod" + Convert.ToString(i + 1) + "_");
                    oConfigList[i].OpisModulu = oListaModulow[i].OpisModulu;
                }
                textProgramowanie.Text = textNazwaProjektu.Text;
                ConfigCopyToXml(katalog);
                Config_TCP_IP();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
