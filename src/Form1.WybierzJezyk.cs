/*
 * Switches the main form's captions between Polish and English. It assigns fixed strings to the
 * Text property of labels, group boxes, buttons, check boxes, radio buttons, tab pages and
 * tool-strip items, and overwrites combo-box list entries at fixed positions. The language code
 * picks one branch of a switch, the branch runs its assignments in order, and nothing is returned
 * or stored apart from the controls themselves. The controls are the only shared state, so the
 * call must come after they exist and after each list holds enough entries for the indexes
 * written. An exception stops the method partway, leaving earlier captions in the new language and
 * later ones as they were.
 */
namespace TalveRo
{
    public partial class Form1
    {
        /// <summary>
        /// Rewrites the caption of each listed control, and the entries of each listed list, for
        /// one language: 1 gives Polish and 2 gives English. Nothing else writes these texts here,
        /// so a control that only one branch sets keeps whatever text it last had, whether from the
        /// designer or from an earlier call with the other code.
        /// </summary>
        public void WybierzJezyk(int Language)
        {
            // There is no default branch, so a code other than 1 or 2 matches nothing, raises
            // nothing, and leaves every text as it was.
            switch (Language)
            {
                // The Polish branch writes only literals and never reads a control's current text.
                // Running it twice therefore gives the same captions as running it once, and it
                // can be called again at any time to reapply the Polish texts.
                case 1: // Polski
                    // TAB GŁÓWNE - MOODUŁ, SZUKAJ, WIZUALIZACJA
                    tabControl1.TabPages[0].Text = "Komunikacja";
                    // TabPages[n] picks a page by its position, so these captions depend on the
                    // tab order set in the designer. Moving a page moves its caption onto another
                    // tab. A control with fewer pages than the index raises
                    // ArgumentOutOfRangeException.
                    tabControl1.TabPages[1].Text = "Szukaj";
                    // Only this branch writes page 2 of tabControl1. The English branch stops at
                    // page 1, so after a switch to English this page keeps the caption written
                    // here.
                    tabControl1.TabPages[2].Text = "Wizualizacja";

                    // The save-project block uses one phrase for both its group box and its
                    // button, with a name label between them. The open-project block that follows
                    // has the same three-part shape, and the English branch writes the same three
                    // controls for each block.
                    groupBox36.Text = "Zapisz projekt";
                    label18.Text = "Nazwa projektu";
                    // ZapiszProjekt and OtworzProjekt are only relabelled. Setting Text does not
                    // touch their click handlers or any other property.
                    ZapiszProjekt.Text = "Zapisz projekt";

                    groupBox51.Text = "Otwórz projekt";
                    label28.Text = "Nazwa projektu";
                    OtworzProjekt.Text = "Otwórz projekt";

                    // groupBox1 frames the port choice and Polacz is the button inside it. Only
                    // their captions change; nothing else about either control is read or changed
                    // here.
                    groupBox1.Text = "Port komunikacji";
                    Polacz.Text = "Połącz";

                    // The speed buttons are captioned in reverse numeric order: radioButton3 gets
                    // the fast label and radioButton1 the slow one. The English branch keeps the
                    // same mapping, and changing Text leaves each button's Checked state as it
                    // was.
                    groupBox2.Text = "Szybkość transmisji";
                    radioButton3.Text = "Szybka";
                    radioButton2.Text = "Średnia";
                    radioButton1.Text = "Wolna";

                    // groupBox37, label19, the send and search buttons, button3 and the
                    // status-strip label are captioned in one run. The English branch writes the
                    // same six items, so this area switches language completely.
                    groupBox37.Text = "Programuj";
                    label19.Text = "Nazwa projektu";
                    WyslijDoModulu.Text = "Wyślij do modułu";
                    SzukajModulow.Text = "Szukaj modułów";
                    button3.Text = "Wyczyść";
                    // toolStripStatusLabel3 is a status-strip item rather than a control placed on
                    // the form, but its caption is set through Text in the same way.
                    toolStripStatusLabel3.Text = "Postęp programowania";

                    // Only the first page of tabControl3 is captioned, so any other page keeps its
                    // designer text.
                    tabControl3.TabPages[0].Text = "Struktura";

                    // GROUPBOX PARAMETRY SZUKANIA
                    groupBox27.Text = "Parametry szukania";
                    label67.Text = "Nazwa modułu:";
                    Szukaj_Rekordow.Text = "Szukaj";

                    // GROUPBOX ZNALEZIONE AKCJE
                    groupBox31.Text = "Znalezione Akcje: ";
                    // label61, label65 and label63 caption the outputs, lamps and shutters found
                    // by a search, in that order in both branches. Keep that order when adding a
                    // fourth kind, since each label is tied to its position in this block only by
                    // name.
                    label61.Text = "Wyjścia:";
                    label65.Text = "Lampki";
                    label63.Text = "Rolety";

                    // GROUPBOX MENU WYBORU - KONFIGURACJA, STEROWANIE, EDYCJA
                    tabControl4.TabPages[0].Text = "Wejścia";

                    // tabControl4 pages by position: 0 inputs, 1 outputs, 2 lamps.
                    tabControl4.TabPages[1].Text = "Wyjścia";

                    // Writing page 2 needs tabControl4 to have at least three pages. With fewer,
                    // this write throws and every caption after it in this branch stays unchanged.
                    tabControl4.TabPages[2].Text = "Lampki";

                    
                    // GROUPBOX CONFIGURACJA WEJŚĆ
                    groupBox3.Text = "Konfiguracja wejść:";

                    // GROUPBOXY NAZWY WEJŚĆ
                    groupBox4.Text = "Wejście 1:";
                    // Each input block has the same shape: a group box titled with the input
                    // number, a label for the name field, a default name written into textWeN, a
                    // TypWeN caption and two timing group boxes. The English branch writes the
                    // same blocks for the same controls.
                    label2.Text = "Nazwa wejścia:";
                    // This write replaces whatever textWe1 holds at that moment. Running the
                    // method after a name has been typed or loaded therefore puts the default name
                    // back.
                    textWe1.Text = "Wejście 1";
                    TypWe1.Text = "Typ wejścia:";
                    // For every input the higher-numbered timing box is the short-press one. Here
                    // groupBox6 is short and groupBox5 is long; input 2 uses groupBox10 and 9,
                    // input 3 uses 14 and 13, and so on.
                    groupBox6.Text = "Czas - Krótkie naciśnięcie";
                    groupBox5.Text = "Czas - Długie naciśnięcie";

                    // Input 2 uses groupBox8 for its title and groupBox10 and 9 for its timings.
                    // Each input's three boxes therefore form a run of consecutive numbers.
                    groupBox8.Text = "Wejście 2:";
                    label5.Text = "Nazwa wejścia";
                    textWe2.Text = "Wejście 2";
                    TypWe2.Text = "Typ wejścia";
                    groupBox10.Text = "Czas - Krótkie naciśnięcie";
                    groupBox9.Text = "Czas - Długie naciśnięcie";

                    groupBox12.Text = "Wejście 3:";
                    label8.Text = "Nazwa wejścia";
                    textWe3.Text = "Typ wejścia:";
                    groupBox14.Text = "Czas - Krótkie naciśnięcie";
                    groupBox13.Text = "Czas - Długie naciśnięcie";

                    // Input 4 uses groupBox28 to 30, out of step with the other inputs, whose runs
                    // are 4–6, 8–10, 12–14, 16–18, 20–22, 24–26 and 32–34.
                    groupBox28.Text = "Wejście 4:";
                    label20.Text = "Nazwa wejscia:";
                    // As with the other inputs, writing textWe4 discards any name it held before
                    // the call.
                    textWe4.Text = "Wejście 4";
                    TypWe4.Text = "Typ wejścia";
                    groupBox30.Text = "Czas - Krótkie naciśnięcie";
                    groupBox29.Text = "Czas - Długie naciśnięcie";

                    // Neither branch writes TypWe5, so that control keeps the text it had from the
                    // designer or from earlier code.
                    groupBox16.Text = "Wejście 5:";
                    label11.Text = "Nazwa wejścia";
                    textWe5.Text = "Wejście 5";
                    // TypWe5 - brak 
                    groupBox18.Text = "Czas - Krótkie naciśnięcie";
                    groupBox17.Text = "Czas - Długie naciśnięcie";

                    // Inputs 6 to 8 follow the same pattern as inputs 1 and 2, each with a title
                    // box, a name label, a default name, a type caption and two timing boxes.
                    groupBox20.Text = "Wejście 6:";
                    label16.Text = "Nazwa wejścia";
                    textWe6.Text = "Wejście 6";
                    TypWe6.Text = "Typ wejścia";
                    groupBox22.Text = "Czas - Krótkie naciśnięcie";
                    groupBox21.Text = "Czas - Długie naciśnięcie";

                    groupBox24.Text = "Wejście 7:";
                    label22.Text = "Nazwa wejścia";
                    textWe7.Text = "Wejście 7";
                    TypWe7.Text = "Typ wejścia";
                    groupBox26.Text = "Czas - Krótkie naciśnięcie";
                    groupBox25.Text = "Czas - Długie naciśnięcie";

                    groupBox32.Text = "Wejście 8:";
                    label25.Text = "Nazwa wejścia";
                    textWe8.Text = "Wejście 8";
                    TypWe8.Text = "Typ wejścia";
                    groupBox34.Text = "Czas - Krótkie naciśnięcie";
                    groupBox33.Text = "Czas - Długie naciśnięcie";

                    //Zakładka Lampki bez wpisów

                    toolStripLabel7.Text = "Moduł, ID=";
                    // Each ID/name caption is split over two labels. The first ends in "ID=" and
                    // the second starts with a comma, so keep both pieces in each language for
                    // them to read as one phrase.
                    toolStripLabel9.Text = ", nazwa modułu:";

                    // The second strip's pieces are written the same way as the first strip's.
                    // Each strip needs both of its pieces written in the same branch, or the two
                    // halves end up in different languages.
                    toolStripIDModulu_b.Text = "Moduł, ID=";
                    toolStripLabel6.Text = ", nazwa modułu:";

                    // The third strip repeats the pair. The English branch writes all three pairs,
                    // so after either call all six pieces are in one language.
                    toolStripLabel1.Text = "Moduł, ID=";
                    toolStripLabel3.Text = ", nazwa modułu:";
                    // brak opisu zakładki Conf Out (Wyjścia)
                    // brak opisu zakładki Conf Lampki

                    // CONFIGURACJA WYJŚĆ - Groupbox
                    groupBox84.Text = "Konfiguracja wyjść";

                    // Each output has an Opis label, a name label, a default name and an On/Off
                    // radio pair. The group box numbers do not follow the output number:
                    // groupBox112 belongs to output 1, and groupBox86, 88, 90, 92 and 94 belong to
                    // outputs 2 to 6.
                    OpisWyjscie1.Text = "Wyjście 1: ";
                    // Label_NazwaWyjscia1 captions the name field and textWy1 receives the default
                    // name. That write replaces any name the field held, just as the textWeN
                    // writes do for inputs.
                    Label_NazwaWyjscia1.Text = "Nazwa wyjścia: ";
                    textWy1.Text = "Wyjście 1";
                    // groupBox112 frames the power-up choice for output 1. radioWy1_ON and
                    // radioWy1_OFF below are only relabelled, so the selected state survives a
                    // language switch.
                    groupBox112.Text = "Stan wyjścia, po podaniu zasilania: ";
                    radioWy1_ON.Text = "Włączone";
                    radioWy1_OFF.Text = "Wyłączone";

                    // Outputs 2 to 6 repeat the output 1 block, each with its own number and its
                    // own group box from the mapping above.
                    OpisWyjscie2.Text = "Wyjście 2: ";
                    Label_NazwaWyjscia2.Text = "Nazwa wyjścia: ";
                    textWy2.Text = "Wyjście 2";
                    groupBox86.Text = "Stan wyjścia, po podaniu zasilania: ";
                    radioWy2_ON.Text = "Włączone";
                    radioWy2_OFF.Text = "Wyłączone";

                    OpisWyjscie3.Text = "Wyjście 3: ";
                    Label_NazwaWyjscia3.Text = "Nazwa wyjścia: ";
                    textWy3.Text = "Wyjście 3";
                    groupBox88.Text = "Stan wyjścia, po podaniu zasilania: ";
                    radioWy3_ON.Text = "Włączone";
                    radioWy3_OFF.Text = "Wyłączone";

                    OpisWyjscie4.Text = "Wyjście 4: ";
                    Label_NazwaWyjscia4.Text = "Nazwa wyjścia: ";
                    textWy4.Text = "Wyjście 4";
                    groupBox90.Text = "Stan wyjścia, po podaniu zasilania: ";
                    radioWy4_ON.Text = "Włączone";
                    radioWy4_OFF.Text = "Wyłączone";

                    OpisWyjscie5.Text = "Wyjście 5: ";
                    Label_NazwaWyjscia5.Text = "Nazwa wyjścia: ";
                    textWy5.Text = "Wyjście 5";
                    groupBox92.Text = "Stan wyjścia, po podaniu zasilania: ";
                    radioWy5_ON.Text = "Włączone";
                    radioWy5_OFF.Text = "Wyłączone";

                    // Output 6 is the last output. Every output check box and output action list
                    // in this method likewise stops at six.
                    OpisWyjscie6.Text = "Wyjście 6: ";
                    Label_NazwaWyjscia6.Text = "Nazwa wyjścia: ";
                    textWy6.Text = "Wyjście 6";
                    groupBox94.Text = "Stan wyjścia, po podaniu zasilania: ";
                    radioWy6_ON.Text = "Włączone";
                    radioWy6_OFF.Text = "Wyłączone";

                    // CONFIGURACJA LAMPEK - Groupbox
                    groupBox95.Text = "Konfiguracja Lampek";

                    // The lamp groups are not numbered in order either: groupBox106 and label81 go
                    // with lamp 1, while groupBox96–102 and label68–74 go with lamps 2 to 8.
                    groupBox106.Text = "Lampka 1: ";
                    // label81 and label68 to label74 are the name captions for lamps 1 to 8. They
                    // all carry the same text and differ only in the group box they sit in.
                    label81.Text = "Nazwa lampki";
                    // textLampka1 to textLampka8 receive default lamp names that replace whatever
                    // names they held, just as the input and output name fields do.
                    textLampka1.Text = "Lampka 1";
                    groupBox96.Text = "Lampka 2: ";
                    label68.Text = "Nazwa lampki";
                    textLampka2.Text = "Lampka 2";
                    groupBox97.Text = "Lampka 3: ";
                    label69.Text = "Nazwa lampki";
                    textLampka3.Text = "Lampka 3";
                    groupBox98.Text = "Lampka 4: ";
                    label70.Text = "Nazwa lampki";
                    textLampka4.Text = "Lampka 4";
                    groupBox99.Text = "Lampka 5: ";
                    label71.Text = "Nazwa lampki";
                    textLampka5.Text = "Lampka 5";
                    groupBox100.Text = "Lampka 6: ";
                    label72.Text = "Nazwa lampki";
                    textLampka6.Text = "Lampka 6";
                    groupBox101.Text = "Lampka 7: ";
                    label73.Text = "Nazwa lampki";
                    textLampka7.Text = "Lampka 7";
                    groupBox102.Text = "Lampka 8: ";
                    label74.Text = "Nazwa lampki";
                    textLampka8.Text = "Lampka 8";

                    // Opis LVIDTextLabel w zakładce Conf EditNazwyLamp
                    toolStripLabel10.Text = "Moduł, ID=";
                    // toolStripLabel12 ends with a space after the colon, unlike the name pieces
                    // on the earlier strips. That space is part of what is shown, and the English
                    // text keeps it.
                    toolStripLabel12.Text = ", nazwa modułu: ";
                    // A second pair of the same kind follows: "Funkcja=" ends with the equals sign
                    // and the name label starts with a comma.
                    toolStripLabel13.Text = "Funkcja=";
                    toolStripLabel15.Text = ", nazwa: ";

                    // GROUPBOX Zdarzenie
                    groupBox103.Text = "Zdarzenie: ";

                    // tabControl5 pages by position: 0 press events, 1 edges, 2 lamps, 3 time.
                    tabControl5.TabPages[0].Text = "Zdarzenie";

                    // Page 1 gets the edge caption here. The English branch writes a different
                    // word, but at the same position.
                    tabControl5.TabPages[1].Text = "Zbocze";

                    // The English branch does not write page 2 of tabControl5, so after a switch
                    // to English this caption remains.
                    tabControl5.TabPages[2].Text = "Lampki";

                    // Writing page 3 needs at least four pages. With fewer, this write throws and
                    // the rest of this branch is skipped.
                    tabControl5.TabPages[3].Text = "Czas";

                    // tabPage1
                    We1.Text = "Wejście 1";
                    // Each input has a short-press and a long-press check box. The number in the
                    // name matches the input number for all eight inputs.
                    checkBoxWe1Krotko.Text = "Krótkie";
                    // checkBoxWe1Dlugo is the long-press box. The Krotko and Dlugo pair repeats
                    // below for inputs 2 to 8 with the same two words.
                    checkBoxWe1Dlugo.Text = "Długo";

                    // Only the Text of each check box is written, so whether a press type is
                    // ticked for an input stays as it was.
                    We2.Text = "Wejście 2";
                    checkBoxWe2Krotko.Text = "Krótkie";
                    checkBoxWe2Dlugo.Text = "Długo";

                    We3.Text = "Wejście 3";
                    checkBoxWe3Krotko.Text = "Krótkie";
                    checkBoxWe3Dlugo.Text = "Długo";

                    We4.Text = "Wejście 4";
                    checkBoxWe4Krotko.Text = "Krótkie";
                    checkBoxWe4Dlugo.Text = "Długo";

                    We5.Text = "Wejście 5";
                    checkBoxWe5Krotko.Text = "Krótkie";
                    checkBoxWe5Dlugo.Text = "Długo";

                    We6.Text = "Wejście 6";
                    checkBoxWe6Krotko.Text = "Krótkie";
                    checkBoxWe6Dlugo.Text = "Długo";

                    We7.Text = "Wejście 7";
                    checkBoxWe7Krotko.Text = "Krótkie";
                    checkBoxWe7Dlugo.Text = "Długo";

                    We8.Text = "Wejście 8";
                    checkBoxWe8Krotko.Text = "Krótkie";
                    checkBoxWe8Dlugo.Text = "Długo";

                    // tabPageZbocze (Zbocze)
                    WeZbocze1.Text = "Wejście 1";
                    // Each input has an open-circuit and a closed-circuit check box for edge
                    // events, numbered like the input.
                    Rozwarcie_Zb1.Text = "Rozwarcie";
                    // Zwarcie_ZbN and Rozwarcie_ZbN keep their tick state through the relabelling.
                    // Only the words on them change.
                    Zwarcie_Zb1.Text = "Zwarcie";

                    WeZbocze2.Text = "Wejście 2";
                    Rozwarcie_Zb2.Text = "Rozwarcie";
                    Zwarcie_Zb2.Text = "Zwarcie";

                    WeZbocze3.Text = "Wejście 3";
                    Rozwarcie_Zb3.Text = "Rozwarcie";
                    Zwarcie_Zb3.Text = "Zwarcie";

                    WeZbocze4.Text = "Wejście 4";
                    Rozwarcie_Zb4.Text = "Rozwarcie";
                    Zwarcie_Zb4.Text = "Zwarcie";

                    WeZbocze5.Text = "Wejście 5";
                    Rozwarcie_Zb5.Text = "Rozwarcie";
                    Zwarcie_Zb5.Text = "Zwarcie";

                    WeZbocze6.Text = "Wejście 6";
                    Rozwarcie_Zb6.Text = "Rozwarcie";
                    Zwarcie_Zb6.Text = "Zwarcie";

                    WeZbocze7.Text = "Wejście 7";
                    Rozwarcie_Zb7.Text = "Rozwarcie";
                    Zwarcie_Zb7.Text = "Zwarcie";

                    WeZbocze8.Text = "Wejście 8";
                    Rozwarcie_Zb8.Text = "Rozwarcie";
                    Zwarcie_Zb8.Text = "Zwarcie";

                    // tabPageLampki (Markers)
                    WeLampka1.Text = "Lampka 1";
                    // WeLampkaN and checkBoxLampkaN get the same lamp caption. A change to the
                    // lamp wording means changing both halves of each pair, here and in the
                    // English branch.
                    checkBoxLampka1.Text = "Lampka 1";

                    WeLampka2.Text = "Lampka 2";
                    checkBoxLampka2.Text = "Lampka 2";

                    WeLampka3.Text = "Lampka 3";
                    checkBoxLampka3.Text = "Lampka 3";

                    WeLampka4.Text = "Lampka 4";
                    checkBoxLampka4.Text = "Lampka 4";

                    WeLampka5.Text = "Lampka 5";
                    checkBoxLampka5.Text = "Lampka 5";

                    WeLampka6.Text = "Lampka 6";
                    checkBoxLampka6.Text = "Lampka 6";

                    WeLampka7.Text = "Lampka 7";
                    checkBoxLampka7.Text = "Lampka 7";

                    WeLampka8.Text = "Lampka 8";
                    checkBoxLampka8.Text = "Lampka 8";

                    // tabPageTime (Czas)
                    // groupBox11
                    groupBox11.Text = "Czas";
                    // TimeAktywacja_ is the enable switch for the time event, and only its label
                    // changes here. label34 below keeps four spaces between its word groups.
                    TimeAktywacja_.Text = "Aktywne";
                    // The runs of spaces are part of the caption. Changing how many there are
                    // shifts where each word sits on screen.
                    label34.Text = "Godz:    Min:    Sek:";

                    // groupBox15
                    groupBox15.Text = "Dzień aktywacji";
                    // The seven day boxes are written Monday to Sunday. Only the captions change,
                    // not whether a day is ticked.
                    Dzien_poniedzialek_.Text = "Poniedziałek";
                    Dzien_wtorek_.Text = "Wtorek";
                    Dzien_sroda_.Text = "Środa";
                    Dzien_czwartek_.Text = "Czwartek";
                    Dzien_piatek_.Text = "Piatek";
                    Dzien_sobota_.Text = "Sobota";
                    Dzien_niedziela_.Text = "Niedziela";


                    // GROUPBOX Akcja
                    groupBox47.Text = "Akcja: ";

                    // GROUPBOX Wyjscia
                    groupBox48.Text = "Wyjścia";
                    // checkBoxWy1 / nie posiada wpisu
                    Wy1.Text = "Wyjście 1";

                    // checkBoxWy2 / nie posiada wpisu
                    Wy2.Text = "Wyjście 2";

                    // checkBoxWy3 / nie posiada wpisu
                    Wy3.Text = "Wyjście 3";

                    // checkBoxWy4 / nie posiada wpisu
                    Wy4.Text = "Wyjście 4";

                    // checkBoxWy5 / nie posiada wpisu
                    Wy5.Text = "Wyjście 5";

                    // checkBoxWy6 / nie posiada wpisu
                    Wy6.Text = "Wyjście 6";

                    // GROUPBOX Lampki
                    groupBox49.Text = "Lampki";

                    // WyLampka1 to WyLampka8 caption the lamp targets of an action and follow the
                    // lamp numbers one to one.
                    WyLampka1.Text = "Lampka 1";

                    WyLampka2.Text = "Lampka 2";

                    WyLampka3.Text = "Lampka 3";

                    WyLampka4.Text = "Lampka 4";

                    WyLampka5.Text = "Lampka 5";

                    WyLampka6.Text = "Lampka 6";

                    WyLampka7.Text = "Lampka 7";

                    WyLampka8.Text = "Lampka 8";

                    // Writing Items[i] replaces the entry at that position without adding or
                    // removing any. The list must already hold at least four entries for index 3,
                    // or the write throws ArgumentOutOfRangeException. Both branches put the same
                    // text at the same index, so an index means the same thing in either language.
                    comboWyLampa1.Items[0] = "No reaction";
                    // Position 1 marks, 2 unmarks and 3 strobes, with 0 meaning no action. Every
                    // lamp list written in this method uses this order.
                    comboWyLampa1.Items[1] = "Mark";
                    comboWyLampa1.Items[2] = "Unmark";
                    comboWyLampa1.Items[3] = "Strobe";

                    // comboWyLampa2 to 8 repeat the same four writes. A list with fewer than four
                    // entries throws at its first missing index, and every write after that in
                    // this branch is skipped.
                    comboWyLampa2.Items[0] = "No reaction";
                    comboWyLampa2.Items[1] = "Mark";
                    comboWyLampa2.Items[2] = "Unmark";
                    comboWyLampa2.Items[3] = "Strobe";

                    comboWyLampa3.Items[0] = "No reaction";
                    comboWyLampa3.Items[1] = "Mark";
                    comboWyLampa3.Items[2] = "Unmark";
                    comboWyLampa3.Items[3] = "Strobe";

                    comboWyLampa4.Items[0] = "No reaction";
                    comboWyLampa4.Items[1] = "Mark";
                    comboWyLampa4.Items[2] = "Unmark";
                    comboWyLampa4.Items[3] = "Strobe";

                    comboWyLampa5.Items[0] = "No reaction";
                    comboWyLampa5.Items[1] = "Mark";
                    comboWyLampa5.Items[2] = "Unmark";
                    comboWyLampa5.Items[3] = "Strobe";

                    comboWyLampa6.Items[0] = "No reaction";
                    comboWyLampa6.Items[1] = "Mark";
                    comboWyLampa6.Items[2] = "Unmark";
                    comboWyLampa6.Items[3] = "Strobe";

                    comboWyLampa7.Items[0] = "No reaction";
                    comboWyLampa7.Items[1] = "Mark";
                    comboWyLampa7.Items[2] = "Unmark";
                    comboWyLampa7.Items[3] = "Strobe";

                    comboWyLampa8.Items[0] = "No reaction";
                    comboWyLampa8.Items[1] = "Mark";
                    comboWyLampa8.Items[2] = "Unmark";
                    comboWyLampa8.Items[3] = "Strobe";

                    // GROUPBOX Przejscia Mode
                    groupBox46.Text = "Funkcja przejścia";
                    // The six mode captions follow the radioButtonMode number. Modes 5 and 6 refer
                    // to the two times as T1 and T2.
                    radioButtonMode1.Text = "Włącz Wyjścia";
                    // The captions run: switch on, switch off, toggle, on for a set time, delayed
                    // on and off using T1 and T2, and a T1/T2 generator. The English branch puts
                    // its versions on the same buttons in the same order.
                    radioButtonMode2.Text = "Wyłącz Wyjścia";
                    radioButtonMode3.Text = "Przełącz Wyjścia";
                    radioButtonMode4.Text = "Włącz wyjścia na czas";
                    radioButtonMode5.Text = "Włącz wyj. po T1, wyłącz wyj. po T2";
                    radioButtonMode6.Text = "Generator (Włącz T1, Wyłącz T2)";
                    // All five time labels for the transition modes get the same caption, with
                    // padding spaces between the words. Keep the spacing when editing any one of
                    // them so they still look alike.
                    label37.Text = "godz:          min:          sek:";
                    // label37, label38, label39, label46 and label45 get one shared caption in
                    // each branch. The spacing differs between the languages, but within a branch
                    // all five match.
                    label38.Text = "godz:          min:          sek:";
                    label39.Text = "godz:          min:          sek:";
                    label46.Text = "godz:          min:          sek:";
                    label45.Text = "godz:          min:          sek:";
                    // radioRetrygowalna and radioNieRetrygowalna are the retriggerable and
                    // non-retriggerable pair. Only their captions change, so the selected option
                    // is kept.
                    radioRetrygowalna.Text = "retrygowalna";
                    radioNieRetrygowalna.Text = "nieretrygowalna";


                    // GROUPBOX Sterowanie modulami
                    groupBox45.Text = "Sterowanie modułami: ";

                    // tabControl2 pages by position: 0 outputs, 1 lamps, 2 shutters.
                    // groupWyjsciaNet and groupBox56 below caption the contents of pages 0 and 2.
                    tabControl2.TabPages[0].Text = "Wyjścia";
                    // Pages 1 and 2 need tabControl2 to have at least three pages; otherwise the
                    // write throws here.
                    tabControl2.TabPages[1].Text = "Lampki";
                    tabControl2.TabPages[2].Text = "Rolety";

                    groupWyjsciaNet.Text = "Wyjścia";

                    // wyjscia
                    checkNetWy1.Text = "Wyjście 1";
                    // checkNetWy1 to checkNetWy6 carry output numbers 1 to 6 in order and pair
                    // with comboNetWyj1 to 6 below.
                    checkNetWy2.Text = "Wyjście 2";
                    checkNetWy3.Text = "Wyjście 3";
                    checkNetWy4.Text = "Wyjście 4";
                    checkNetWy5.Text = "Wyjście 5";
                    checkNetWy6.Text = "Wyjście 6";

                    // Output action lists need at least four entries: no reaction, on, off,
                    // toggle.
                    comboNetWyj1.Items[0] = "No reaction";
                    // Position 1 switches on, 2 switches off and 3 toggles, with 0 meaning no
                    // action. comboSetWy and Rol_NetAkcjaWy use the same order.
                    comboNetWyj1.Items[1] = "On";
                    comboNetWyj1.Items[2] = "Off";
                    comboNetWyj1.Items[3] = "Toggle";

                    // comboNetWyj2 to 6 repeat the four writes. The first list that is too short
                    // throws and stops the branch at that point.
                    comboNetWyj2.Items[0] = "No reaction";
                    comboNetWyj2.Items[1] = "On";
                    comboNetWyj2.Items[2] = "Off";
                    comboNetWyj2.Items[3] = "Toggle";

                    comboNetWyj3.Items[0] = "No reaction";
                    comboNetWyj3.Items[1] = "On";
                    comboNetWyj3.Items[2] = "Off";
                    comboNetWyj3.Items[3] = "Toggle";

                    comboNetWyj4.Items[0] = "No reaction";
                    comboNetWyj4.Items[1] = "On";
                    comboNetWyj4.Items[2] = "Off";
                    comboNetWyj4.Items[3] = "Toggle";

                    comboNetWyj5.Items[0] = "No reaction";
                    comboNetWyj5.Items[1] = "On";
                    comboNetWyj5.Items[2] = "Off";
                    comboNetWyj5.Items[3] = "Toggle";

                    comboNetWyj6.Items[0] = "No reaction";
                    comboNetWyj6.Items[1] = "On";
                    comboNetWyj6.Items[2] = "Off";
                    comboNetWyj6.Items[3] = "Toggle";

                    // groupBox50
                    groupBox50.Text = "Lampki: ";

                    // lampki
                    WyID_Lamp1.Text = "Lampka 1";
                    // WyID_Lamp1 to 8 follow the lamp numbers and pair with comboIDLampa1 to 8
                    // below.
                    WyID_Lamp2.Text = "Lampka 2";
                    WyID_Lamp3.Text = "Lampka 3";
                    WyID_Lamp4.Text = "Lampka 4";
                    WyID_Lamp5.Text = "Lampka 5";
                    WyID_Lamp6.Text = "Lampka 6";
                    WyID_Lamp7.Text = "Lampka 7";
                    WyID_Lamp8.Text = "Lampka 8";

                    // 8 ID lampek
                    comboIDLampa1.Items[0] = "No reaction";
                    // Same four-entry lamp list as comboWyLampa, with the same positions.
                    comboIDLampa1.Items[1] = "Mark";
                    comboIDLampa1.Items[2] = "Unmark";
                    comboIDLampa1.Items[3] = "Strobe";

                    comboIDLampa2.Items[0] = "No reaction";
                    comboIDLampa2.Items[1] = "Mark";
                    comboIDLampa2.Items[2] = "Unmark";
                    comboIDLampa2.Items[3] = "Strobe";

                    comboIDLampa3.Items[0] = "No reaction";
                    comboIDLampa3.Items[1] = "Mark";
                    comboIDLampa3.Items[2] = "Unmark";
                    comboIDLampa3.Items[3] = "Strobe";

                    comboIDLampa4.Items[0] = "No reaction";
                    comboIDLampa4.Items[1] = "Mark";
                    comboIDLampa4.Items[2] = "Unmark";
                    comboIDLampa4.Items[3] = "Strobe";

                    comboIDLampa5.Items[0] = "No reaction";
                    comboIDLampa5.Items[1] = "Mark";
                    comboIDLampa5.Items[2] = "Unmark";
                    comboIDLampa5.Items[3] = "Strobe";

                    comboIDLampa6.Items[0] = "No reaction";
                    comboIDLampa6.Items[1] = "Mark";
                    comboIDLampa6.Items[2] = "Unmark";
                    comboIDLampa6.Items[3] = "Strobe";

                    comboIDLampa7.Items[0] = "No reaction";
                    comboIDLampa7.Items[1] = "Mark";
                    comboIDLampa7.Items[2] = "Unmark";
                    comboIDLampa7.Items[3] = "Strobe";

                    comboIDLampa8.Items[0] = "No reaction";
                    comboIDLampa8.Items[1] = "Mark";
                    comboIDLampa8.Items[2] = "Unmark";
                    comboIDLampa8.Items[3] = "Strobe";

                    // label80 and label82 caption the target and the shutter travel time on this
                    // page. label84 carries minute and second words separated by five spaces of
                    // padding.
                    label80.Text = "Target module";
                    label82.Text = "Czas ruchu rolety:";
                    label84.Text = "min.:     sek.:";

                    // tabPage4 - Rolety
                    groupBox56.Text = "Rolety";

                    // checkNetRoleta1 to 4 carry shutter numbers 1 to 4 and pair with
                    // comboNetRoleta1 to 4 below.
                    checkNetRoleta1.Text = "Roleta 1";
                    checkNetRoleta2.Text = "Roleta 2";
                    checkNetRoleta3.Text = "Roleta 3";
                    checkNetRoleta4.Text = "Roleta 4";

                    // These shutter lists are written up to index 4, so each must hold at least
                    // five entries. The output and lamp lists stop at index 3.
                    comboNetRoleta1.Items[0] = "No reaction";
                    // Position 1 closes, 2 opens, 3 stops and 4 is STEP. The English branch keeps
                    // these positions for comboNetRoleta.
                    comboNetRoleta1.Items[1] = "Close";
                    comboNetRoleta1.Items[2] = "Open";
                    comboNetRoleta1.Items[3] = "Stop";
                    // Index 4 is written only here and in the last Rol_Net_Wybor_Rol block.
                    // Writing it into a list with only four entries throws.
                    comboNetRoleta1.Items[4] = "STEP";

                    comboNetRoleta2.Items[0] = "No reaction";
                    comboNetRoleta2.Items[1] = "Close";
                    comboNetRoleta2.Items[2] = "Open";
                    comboNetRoleta2.Items[3] = "Stop";
                    comboNetRoleta2.Items[4] = "STEP";

                    comboNetRoleta3.Items[0] = "No reaction";
                    comboNetRoleta3.Items[1] = "Close";
                    comboNetRoleta3.Items[2] = "Open";
                    comboNetRoleta3.Items[3] = "Stop";
                    comboNetRoleta3.Items[4] = "STEP";

                    comboNetRoleta4.Items[0] = "No reaction";
                    comboNetRoleta4.Items[1] = "Close";
                    comboNetRoleta4.Items[2] = "Open";
                    comboNetRoleta4.Items[3] = "Stop";
                    comboNetRoleta4.Items[4] = "STEP";

                    //ID modulu
                    toolStripLabel16.Text = "Moduł, ID= ";
                    // toolStripLabel16 ends with a space after the equals sign, unlike the earlier
                    // ID labels. Whatever is shown after it is therefore set apart by that space.
                    toolStripLabel18.Text = ", nazwa modułu:";


                    // Opis w tabPageSeq
                    // Modul Sekwencja w TabPageSequ
                    toolStripLabel19.Text = "Sekwencja";
                    // Unlike the ID/name pairs, this name label has no leading comma, so it reads
                    // as a separate word after the sequence caption.
                    toolStripLabel21.Text = "nazwa:";

                    // Groupbox IloscKroków
                    groupBox81.Text = "Ilość kroków";

                    // Opis w tabPageEvent
                    groupBox82.Text = "Wejścia aktywujące sekwencje: ";
                    // The eight check boxes follow the input numbers 1 to 8.
                    checkSekWe1.Text = "Wejście 1";
                    // Each checkSekWeN chooses an input that starts the sequence. Only the caption
                    // changes, so inputs already ticked stay ticked.
                    checkSekWe2.Text = "Wejście 2";
                    checkSekWe3.Text = "Wejście 3";
                    checkSekWe4.Text = "Wejście 4";
                    checkSekWe5.Text = "Wejście 5";
                    checkSekWe6.Text = "Wejście 6";
                    checkSekWe7.Text = "Wejście 7";
                    checkSekWe8.Text = "Wejście 8";

                    // Opis w TabPageWyjscie - Kroki co po sekwencji
                    // Groupbox Krok 1 ... 5
                    groupBoxKrok1.Text = "Krok 1";
                    // The five step boxes groupBoxKrok1 to 5 are captioned in order. The outputs
                    // inside each step are captioned next.
                    groupBoxKrok2.Text = "Krok 2";
                    groupBoxKrok3.Text = "Krok 3";
                    groupBoxKrok4.Text = "Krok 4";
                    groupBoxKrok5.Text = "Krok 5";

                    // Krok 1
                    Krok1Wy1.Text = "Wyjście 1";
                    // Each step N holds six boxes, KrokNWy1 to KrokNWy6, captioned only with the
                    // output number; the enclosing groupBoxKrokN shows which step they belong to.
                    // The English branch repeats these thirty writes.
                    Krok1Wy2.Text = "Wyjście 2";
                    Krok1Wy3.Text = "Wyjście 3";
                    Krok1Wy4.Text = "Wyjście 4";
                    Krok1Wy5.Text = "Wyjście 5";
                    Krok1Wy6.Text = "Wyjście 6";

                    // Krok 2
                    Krok2Wy1.Text = "Wyjście 1";
                    Krok2Wy2.Text = "Wyjście 2";
                    Krok2Wy3.Text = "Wyjście 3";
                    Krok2Wy4.Text = "Wyjście 4";
                    Krok2Wy5.Text = "Wyjście 5";
                    Krok2Wy6.Text = "Wyjście 6";

                    // Krok 3
                    Krok3Wy1.Text = "Wyjście 1";
                    Krok3Wy2.Text = "Wyjście 2";
                    Krok3Wy3.Text = "Wyjście 3";
                    Krok3Wy4.Text = "Wyjście 4";
                    Krok3Wy5.Text = "Wyjście 5";
                    Krok3Wy6.Text = "Wyjście 6";

                    // Krok 4
                    Krok4Wy1.Text = "Wyjście 1";
                    Krok4Wy2.Text = "Wyjście 2";
                    Krok4Wy3.Text = "Wyjście 3";
                    Krok4Wy4.Text = "Wyjście 4";
                    Krok4Wy5.Text = "Wyjście 5";
                    Krok4Wy6.Text = "Wyjście 6";

                    // krok 5
                    Krok5Wy1.Text = "Wyjście 1";
                    Krok5Wy2.Text = "Wyjście 2";
                    Krok5Wy3.Text = "Wyjście 3";
                    Krok5Wy4.Text = "Wyjście 4";
                    Krok5Wy5.Text = "Wyjście 5";
                    Krok5Wy6.Text = "Wyjście 6";

                    // groupBox42 and label29 frame the module choice. The online lamp, output and
                    // shutter blocks that follow are captioned after them.
                    groupBox42.Text = "Sterownie modułami: ";
                    label29.Text = "Moduł";

                    // Tabpage Lampki Online
                    groupBox44.Text = "Sterowanie Lampkami";

                    // SterowanieWyjsciami is captioned here, inside the lamp block. Where it sits
                    // in the sequence has no effect on the result.
                    SterowanieWyjsciami.Text = "Sterowanie wyjściami";

                    // checkSetLamp1 to 8 pair with comboSetLamp1 to 8 below, lamp number for lamp
                    // number.
                    checkSetLamp1.Text = "Lampka 1";
                    checkSetLamp2.Text = "Lampka 2";
                    checkSetLamp3.Text = "Lampka 3";
                    checkSetLamp4.Text = "Lampka 4";
                    checkSetLamp5.Text = "Lampka 5";
                    checkSetLamp6.Text = "Lampka 6";
                    checkSetLamp7.Text = "Lampka 7";
                    checkSetLamp8.Text = "Lampka 8";

                    // comboBox lampki 1
                    comboSetLamp1.Items[0] = "No reaction";
                    // Same four lamp actions at the same positions as the other lamp lists.
                    comboSetLamp1.Items[1] = "Mark";
                    comboSetLamp1.Items[2] = "Unmark";
                    comboSetLamp1.Items[3] = "Strobe";

                    // comboBox lampki 2
                    comboSetLamp2.Items[0] = "No reaction";
                    comboSetLamp2.Items[1] = "Mark";
                    comboSetLamp2.Items[2] = "Unmark";
                    comboSetLamp2.Items[3] = "Strobe";

                    // comboBox lampki 3
                    comboSetLamp3.Items[0] = "No reaction";
                    comboSetLamp3.Items[1] = "Mark";
                    comboSetLamp3.Items[2] = "Unmark";
                    comboSetLamp3.Items[3] = "Strobe";

                    // comboBox lampki 4
                    comboSetLamp4.Items[0] = "No reaction";
                    comboSetLamp4.Items[1] = "Mark";
                    comboSetLamp4.Items[2] = "Unmark";
                    comboSetLamp4.Items[3] = "Strobe";

                    // comboBox lampki 5
                    comboSetLamp5.Items[0] = "No reaction";
                    comboSetLamp5.Items[1] = "Mark";
                    comboSetLamp5.Items[2] = "Unmark";
                    comboSetLamp5.Items[3] = "Strobe";

                    // comboBox lampki 6
                    comboSetLamp6.Items[0] = "No reaction";
                    comboSetLamp6.Items[1] = "Mark";
                    comboSetLamp6.Items[2] = "Unmark";
                    comboSetLamp6.Items[3] = "Strobe";

                    // comboBox lampki 7
                    comboSetLamp7.Items[0] = "No reaction";
                    comboSetLamp7.Items[1] = "Mark";
                    comboSetLamp7.Items[2] = "Unmark";
                    comboSetLamp7.Items[3] = "Strobe";

                    // comboBox lampki 8
                    comboSetLamp8.Items[0] = "No reaction";
                    comboSetLamp8.Items[1] = "Mark";
                    comboSetLamp8.Items[2] = "Unmark";
                    comboSetLamp8.Items[3] = "Strobe";

                    // Button WyslijDoModuluOnLineLampki
                    WyslijDoModuluOnLineLampki.Text = "Wyślij do modułu";

                    // Tabpage Wyjścia Online
                    checkSetWy1.Text = "Wyjście 1";
                    // checkSetWy1 to 6 pair with comboSetWy1 to 6, which use the four output
                    // actions.
                    checkSetWy2.Text = "Wyjście 2";
                    checkSetWy3.Text = "Wyjście 3";
                    checkSetWy4.Text = "Wyjście 4";
                    checkSetWy5.Text = "Wyjście 5";
                    checkSetWy6.Text = "Wyjście 6";

                    // comboBox Wyjscie 1
                    comboSetWy1.Items[0] = "No reaction";
                    // Same four output actions at the same positions as comboNetWyj.
                    comboSetWy1.Items[1] = "On";
                    comboSetWy1.Items[2] = "Off";
                    comboSetWy1.Items[3] = "Toggle";

                    // comboBox Wyjscie 2
                    comboSetWy2.Items[0] = "No reaction";
                    comboSetWy2.Items[1] = "On";
                    comboSetWy2.Items[2] = "Off";
                    comboSetWy2.Items[3] = "Toggle";


                    // comboBox Wyjscie 3
                    comboSetWy3.Items[0] = "No reaction";
                    comboSetWy3.Items[1] = "On";
                    comboSetWy3.Items[2] = "Off";
                    comboSetWy3.Items[3] = "Toggle";

                    // comboBox Wyjscie 4
                    comboSetWy4.Items[0] = "No reaction";
                    comboSetWy4.Items[1] = "On";
                    comboSetWy4.Items[2] = "Off";
                    comboSetWy4.Items[3] = "Toggle";

                    // comboBox Wyjscie 5
                    comboSetWy5.Items[0] = "No reaction";
                    comboSetWy5.Items[1] = "On";
                    comboSetWy5.Items[2] = "Off";
                    comboSetWy5.Items[3] = "Toggle";

                    // comboBox Wyjscie 6
                    comboSetWy6.Items[0] = "No reaction";
                    comboSetWy6.Items[1] = "On";
                    comboSetWy6.Items[2] = "Off";
                    comboSetWy6.Items[3] = "Toggle";

                    // Button WyslijDoModuluOnLineWyjscia
                    WyslijDoModuluOnLineWyjscia.Text = "Wyślij do modułu";

                    // Rolety
                    SterowanieRoletami.Text = "Sterowanie roletami";

                    // Roleta 1
                    SetRoleta1.Text = "Roleta 1";

                    // comboBox Roleta 1
                    comboSetRol1.Items[0] = "No reaction";
                    // These shutter lists stop at index 3, so they need only four entries. Unlike
                    // the comboNetRoleta lists above, there is no index 4 (STEP) here.
                    comboSetRol1.Items[1] = "Close";
                    comboSetRol1.Items[2] = "Open";
                    comboSetRol1.Items[3] = "Stop";

                    // Roleta 2
                    comboSetRol2.Items[0] = "No reaction";
                    // Like comboSetRol1, comboSetRol2 to 4 are written only up to index 3, so four
                    // entries are enough for each.
                    comboSetRol2.Items[1] = "Close";
                    comboSetRol2.Items[2] = "Open";
                    comboSetRol2.Items[3] = "Stop";

                    // Roleta 3
                    comboSetRol3.Items[0] = "No reaction";
                    comboSetRol3.Items[1] = "Close";
                    comboSetRol3.Items[2] = "Open";
                    comboSetRol3.Items[3] = "Stop";

                    // Roleta 4
                    comboSetRol4.Items[0] = "No reaction";
                    comboSetRol4.Items[1] = "Close";
                    comboSetRol4.Items[2] = "Open";
                    comboSetRol4.Items[3] = "Stop";

                    //Wyślij do modułu
                    button1.Text = "Wyślij do modułu";


                    // Opis w tabPageOdbior (Odbior)
                    label49.Text = "Moduł";

                    // Ramka stanu wejść
                    // lapel35.Text - brak
                    groupBox40.Text = "Stan wejść: ";

                    // Ramka stanu lampek
                    groupBox38.Text = "Stan Lampek: ";

                    // Ramka stanu wyjść
                    StanWyjscBox.Text = "Stan wyjść: ";

                    // Ramka stanu rolet
                    StanRoletBox.Text = "Stan rolet:";

                    // label83.Text
                    label83.Text = "Legenda: ";

                    // label89.Text
                    label89.Text = " - Otwieranie rolety";

                    // label86.Text
                    label86.Text = " - Zamykanie rolety";

                    // label90.Text
                    label90.Text = " - Stop rolety";

                    // Opis Module 9 w tabWizualizacja
                    // Modul Wizualizacja , Rolety
                    toolStripLabel20.Text = "Moduł, ID= ";
                    // Same split ID/name caption as on the other strips. The second pair on this
                    // strip carries a function number and name.
                    toolStripLabel23.Text = ", nazwa modułu:";

                    // toolStripLabel24 ends with a space after the equals sign, as
                    // toolStripLabel20 does, so the function number appears one space after it.
                    toolStripLabel24.Text = "Funkcja= ";
                    // toolStripLabel26 has no colon, unlike the module-name piece on the same
                    // strip. Its text runs straight into whatever follows.
                    toolStripLabel26.Text = ", nazwa";

                    // tabPageConfAkcjaNacisniecie
                    tabControl8.TabPages[0].Text = "Naciśnięcie";

                    // tabPageConfAkcjaZbocze
                    tabControl8.TabPages[1].Text = "Zbocze";

                    // tabPageConfAkcjaLampki
                    tabControl8.TabPages[2].Text = "Lampki";

                    // tabPageConfAkcjaCzas
                    tabControl8.TabPages[3].Text = "Czas";

                    // groupBox7 - Zdarzenie
                    groupBox7.Text = "Zdarzenie: ";

                    // Tablica zdarzeń --> Naciśnięcia
                    Rol_Wej1.Text = "Wejście 1";
                    // Same press pair as on the event page, for the Rol_ copies of the controls.
                    Rol_krotko1.Text = "Krótkie";
                    Rol_dlugo1.Text = "Dlugie";

                    // Inputs 2 to 8 repeat the Rol_WejN, Rol_krotkoN and Rol_dlugoN triple with
                    // the same texts as input 1.
                    Rol_Wej2.Text = "Wejście 2";
                    Rol_krotko2.Text = "Krótkie";
                    Rol_dlugo2.Text = "Dlugie";

                    Rol_Wej3.Text = "Wejście 3";
                    Rol_krotko3.Text = "Krótkie";
                    Rol_dlugo3.Text = "Dlugie";

                    Rol_Wej4.Text = "Wejście 4";
                    Rol_krotko4.Text = "Krótkie";
                    Rol_dlugo4.Text = "Dlugie";

                    Rol_Wej5.Text = "Wejście 5";
                    Rol_krotko5.Text = "Krótkie";
                    Rol_dlugo5.Text = "Dlugie";

                    Rol_Wej6.Text = "Wejście 6";
                    Rol_krotko6.Text = "Krótkie";
                    Rol_dlugo6.Text = "Dlugie";

                    Rol_Wej7.Text = "Wejście 7";
                    Rol_krotko7.Text = "Krótkie";
                    Rol_dlugo7.Text = "Dlugie";

                    Rol_Wej8.Text = "Wejście 8";
                    Rol_krotko8.Text = "Krótkie";
                    Rol_dlugo8.Text = "Dlugie";

                    // Tablica zdarzen --> Zbocze
                    RolWeZbocze1.Text = "Wejście 1";
                    // Same open/closed edge pair as on the event page, for the Rol_ copies.
                    Rol_Zb_Rozw1.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie1.Text = "Zwarcie";

                    // Inputs 2 to 8 repeat the edge pair, each under its own RolWeZboczeN caption.
                    RolWeZbocze2.Text = "Wejście 2";
                    Rol_Zb_Rozw2.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie2.Text = "Zwarcie";

                    RolWeZbocze3.Text = "Wejście 3";
                    Rol_Zb_Rozw3.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie3.Text = "Zwarcie";

                    RolWeZbocze4.Text = "Wejście 4";
                    Rol_Zb_Rozw4.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie4.Text = "Zwarcie";

                    RolWeZbocze5.Text = "Wejście 5";
                    Rol_Zb_Rozw5.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie5.Text = "Zwarcie";

                    RolWeZbocze6.Text = "Wejście 6";
                    Rol_Zb_Rozw6.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie6.Text = "Zwarcie";

                    RolWeZbocze7.Text = "Wejście 7";
                    Rol_Zb_Rozw7.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie7.Text = "Zwarcie";

                    RolWeZbocze8.Text = "Wejście 8";
                    Rol_Zb_Rozw8.Text = "Rozwarcie";
                    Rol_Zb_Zwarcie8.Text = "Zwarcie";

                    // Tablica zdarzen --> Lampki
                    L1.Text = "Lampka 1";
                    // L1 to L8 and Rol_Lampka1 to 8 get the same lamp caption pairwise, just as
                    // WeLampkaN and checkBoxLampkaN do on the event page.
                    Rol_Lampka1.Text = "Lampka 1";

                    L2.Text = "Lampka 2";
                    Rol_Lampka2.Text = "Lampka 2";

                    L3.Text = "Lampka 3";
                    Rol_Lampka3.Text = "Lampka 3";

                    L4.Text = "Lampka 4";
                    Rol_Lampka4.Text = "Lampka 4";

                    L5.Text = "Lampka 5";
                    Rol_Lampka5.Text = "Lampka 5";

                    L6.Text = "Lampka 6";
                    Rol_Lampka6.Text = "Lampka 6";

                    L7.Text = "Lampka 7";
                    Rol_Lampka7.Text = "Lampka 7";

                    L8.Text = "Lampka 8";
                    Rol_Lampka8.Text = "Lampka 8";

                    // Rol_NetWyborLampX.Items Elements
                    Rol_NetWyborLamp1.Items[0] = "No reaction";
                    // Rol_NetWyborLamp1 to 8 are written again later in this branch with the same
                    // four texts. Either set alone gives the same result, but an edit must go to
                    // both, because the later writes are the ones that stay.
                    Rol_NetWyborLamp1.Items[1] = "Mark";
                    Rol_NetWyborLamp1.Items[2] = "Unmark";
                    Rol_NetWyborLamp1.Items[3] = "Strobe";

                    Rol_NetWyborLamp2.Items[0] = "No reaction";
                    Rol_NetWyborLamp2.Items[1] = "Mark";
                    Rol_NetWyborLamp2.Items[2] = "Unmark";
                    Rol_NetWyborLamp2.Items[3] = "Strobe";

                    Rol_NetWyborLamp3.Items[0] = "No reaction";
                    Rol_NetWyborLamp3.Items[1] = "Mark";
                    Rol_NetWyborLamp3.Items[2] = "Unmark";
                    Rol_NetWyborLamp3.Items[3] = "Strobe";

                    Rol_NetWyborLamp4.Items[0] = "No reaction";
                    Rol_NetWyborLamp4.Items[1] = "Mark";
                    Rol_NetWyborLamp4.Items[2] = "Unmark";
                    Rol_NetWyborLamp4.Items[3] = "Strobe";

                    Rol_NetWyborLamp5.Items[0] = "No reaction";
                    Rol_NetWyborLamp5.Items[1] = "Mark";
                    Rol_NetWyborLamp5.Items[2] = "Unmark";
                    Rol_NetWyborLamp5.Items[3] = "Strobe";

                    Rol_NetWyborLamp6.Items[0] = "No reaction";
                    Rol_NetWyborLamp6.Items[1] = "Mark";
                    Rol_NetWyborLamp6.Items[2] = "Unmark";
                    Rol_NetWyborLamp6.Items[3] = "Strobe";

                    Rol_NetWyborLamp7.Items[0] = "No reaction";
                    Rol_NetWyborLamp7.Items[1] = "Mark";
                    Rol_NetWyborLamp7.Items[2] = "Unmark";
                    Rol_NetWyborLamp7.Items[3] = "Strobe";

                    Rol_NetWyborLamp8.Items[0] = "No reaction";
                    Rol_NetWyborLamp8.Items[1] = "Mark";
                    Rol_NetWyborLamp8.Items[2] = "Unmark";
                    Rol_NetWyborLamp8.Items[3] = "Strobe";

                    // label78, label91 and label92 are written again further down in this branch
                    // with the same texts, so those later writes decide what is shown.
                    label78.Text = "Target module";
                    label91.Text = "Czas ruchu rolety:";
                    // label92 has nine spaces between its minute and second words, label84 has
                    // five. Each label's spacing is set on its own.
                    label92.Text = "min.:         sek.:";

                    // "Reakcja na zdarzenie"
                    // "Wyjścia"
                    groupBox116.Text = "Wyjścia";

                    // Wyjscie 1->
                    Rol_Net_Roleta1.Text = "Roleta 1";

                    // These four writes are replaced further down in this branch by the tabPage12
                    // block, which puts close at 1 and open at 2 and adds STEP at 4. After the
                    // branch, the list reads No reaction, Close, Open, Stop, STEP.
                    Rol_Net_Wybor_Rol1.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol1.Items[1] = "Open";
                    Rol_Net_Wybor_Rol1.Items[2] = "Close";
                    Rol_Net_Wybor_Rol1.Items[3] = "Step";

                    // Wyjscie 2->
                    // label107.Text - nie posiada opisu
                    Rol_Net_Roleta2.Text = "Roleta 2";

                    // As with list 1, the later block rewrites these entries, so the order written
                    // here does not last past the end of the method.
                    Rol_Net_Wybor_Rol2.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol2.Items[1] = "Open";
                    Rol_Net_Wybor_Rol2.Items[2] = "Close";
                    Rol_Net_Wybor_Rol2.Items[3] = "Step";

                    // Wyjscie 3->
                    // label104.Text - nie posiada opisu
                    Rol_Net_Roleta3.Text = "Roleta 3";

                    Rol_Net_Wybor_Rol3.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol3.Items[1] = "Open";
                    Rol_Net_Wybor_Rol3.Items[2] = "Close";
                    Rol_Net_Wybor_Rol3.Items[3] = "Step";

                    // Wyjscie 4->
                    // label105.Text	 - nie posiada opisu
                    Rol_Net_Roleta4.Text = "Roleta 4";

                    // List 4 is likewise rewritten later in the branch, with five entries in place
                    // of four.
                    Rol_Net_Wybor_Rol4.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol4.Items[1] = "Open";
                    Rol_Net_Wybor_Rol4.Items[2] = "Close";
                    Rol_Net_Wybor_Rol4.Items[3] = "Step";

                    // "Ustaw czas / dzien"
                    groupBox19.Text = "Ustaw czas/dzień";
                    // The padding spaces between the hour, minute and second words are part of the
                    // text. Shortening them moves the words.
                    label36.Text = "Godz.:          Min.:          Sek.:";

                    // "Poniedzialek"
                    SetCzasPoniedzialek.Text = "Poniedziałek";

                    // "Wtorek"
                    SetCzasWtorek.Text = "Wtorek";

                    // "Sroda"
                    SetCzasSroda.Text = "Środa";

                    // "Czwartek"
                    SetCzasCzwartek.Text = "Czwartek";

                    // "Piatek"
                    SetCzasPiatek.Text = "Piątek";

                    // "Sobota"
                    SetCzasSobota.Text = "Sobota";

                    // "Niedziela"
                    SetCzasNiedziela.Text = "Niedziela";

                    // "Wyslij"
                    WyslijSetTime.Text = "Wyślij do modułu";

                    // "Czas aktywacji"
                    groupBox80.Text = "Czas aktywacji: ";

                    // "Aktywny"
                    Rol_TimeAktywacja.Text = "Aktywne";

                    // "Godziny, minuty, sekundy"
                    label56.Text = "Godz.:         Min.:        Sek.:";

                    // "Dzien aktywacji"
                    groupBox79.Text = "Dzień aktywacji";

                    // "poniedzialek"
                    Rol_Dzien_poniedzialek.Text = "Poniedziałek";

                    // "wtorek"
                    Rol_Dzien_wtorek.Text = "Wtorek";

                    // "sroda"
                    Rol_Dzien_sroda.Text = "Środa";

                    // "czwartek"
                    Rol_Dzien_czwartek.Text = "Czwartek";

                    // "piatek"
                    Rol_Dzien_piatek.Text = "Piątek";

                    // "sobota"
                    Rol_Dzien_sobota.Text = "Sobota";

                    // "niedziela"
                    Rol_Dzien_niedziela.Text = "Niedziela";

                    // "Funkcja przejscia"
                    groupBox104.Text = "Funkcja przejścia: ";

                    // "Close"
                    Rol_Mode1.Text = "Close";

                    // "Open"
                    Rol_Mode2.Text = "Open";

                    // "Stop"
                    Rol_Mode3.Text = "Stop";

                    // "STEP (Otworz/Stop/Zamknij/Stop)"
                    Rol_Mode4.Text = "STEP (Otwórz/Stop/Zamknij/Stop)";

                    // "Brak opoznienia, sterowanie modulami"
                    Rol_Mode5.Text = "Brak opóźnienia, sterowanie modułami";

                    // "Zamknij / Stop"
                    Rol_Mode6.Text = "Zamknij/Stop";

                    // "Otworz/Stop"
                    Rol_Mode7.Text = "Otwórz/Stop";

                    // "Czasy: "
                    Czasy_rolet.Text = "Czasy: ";

                    // "Rozpocznij ruch rolety po czasie:"
                    label79.Text = "Rozpocznij ruch rolety po czasie:";

                    // "GodzMinSek_OPTime_roleta1"
                    label85.Text = "godz.:          min.:          sek.:";

                    // "Czas ruchu rolety:"
                    label57.Text = "Czas ruchu rolety: ";

                    // "minsek_TimeCzas_roleta1"
                    label75.Text = "min.:         sek.:";

                    // Zatrzymanie akcji funkcji 1
                    label59.Text = "Zatrzymanie akcji funkcji numer: ";

                    // "retrygowalna"
                    Rolety_radioRetrygowalna.Text = "retrygowalna";

                    // "nieretrygowalna"
                    Rolety_radioNieRetrygowalna.Text = "nieretrygowalne";

                    // GROUPBOX Sterowanie modulami
                    groupBox108.Text = "Sterowanie modułami: ";

                    // Akcje
                    // Akcja
                    // GrupBOx
                    groupBox107.Text = "Akcja";

                    // Akcja_Rolety
                    Akcja_Rolety.Text = "Rolety: ";

                    // Akcja_Lampki
                    Akcja_Lampki.Text = "Lampki";

                    // Lampki -> Akcje
                    Rol_Wy_Lampki1.Items[0] = "No reaction";
                    // Same four lamp actions at the same positions as the other lamp lists, so
                    // they stay comparable by index.
                    Rol_Wy_Lampki1.Items[1] = "Mark";
                    Rol_Wy_Lampki1.Items[2] = "Unmark";
                    Rol_Wy_Lampki1.Items[3] = "Strobe";

                    // Rol_Wy_Lampki2 to 8 repeat the four lamp actions, and each list needs at
                    // least four entries.
                    Rol_Wy_Lampki2.Items[0] = "No reaction";
                    Rol_Wy_Lampki2.Items[1] = "Mark";
                    Rol_Wy_Lampki2.Items[2] = "Unmark";
                    Rol_Wy_Lampki2.Items[3] = "Strobe";

                    Rol_Wy_Lampki3.Items[0] = "No reaction";
                    Rol_Wy_Lampki3.Items[1] = "Mark";
                    Rol_Wy_Lampki3.Items[2] = "Unmark";
                    Rol_Wy_Lampki3.Items[3] = "Strobe";

                    Rol_Wy_Lampki4.Items[0] = "No reaction";
                    Rol_Wy_Lampki4.Items[1] = "Mark";
                    Rol_Wy_Lampki4.Items[2] = "Unmark";
                    Rol_Wy_Lampki4.Items[3] = "Strobe";

                    Rol_Wy_Lampki5.Items[0] = "No reaction";
                    Rol_Wy_Lampki5.Items[1] = "Mark";
                    Rol_Wy_Lampki5.Items[2] = "Unmark";
                    Rol_Wy_Lampki5.Items[3] = "Strobe";

                    Rol_Wy_Lampki6.Items[0] = "No reaction";
                    Rol_Wy_Lampki6.Items[1] = "Mark";
                    Rol_Wy_Lampki6.Items[2] = "Unmark";
                    Rol_Wy_Lampki6.Items[3] = "Strobe";

                    Rol_Wy_Lampki7.Items[0] = "No reaction";
                    Rol_Wy_Lampki7.Items[1] = "Mark";
                    Rol_Wy_Lampki7.Items[2] = "Unmark";
                    Rol_Wy_Lampki7.Items[3] = "Strobe";

                    Rol_Wy_Lampki8.Items[0] = "No reaction";
                    Rol_Wy_Lampki8.Items[1] = "Mark";
                    Rol_Wy_Lampki8.Items[2] = "Unmark";
                    Rol_Wy_Lampki8.Items[3] = "Strobe";

                    // tab Rolety NET
                    tabControl9.TabPages[0].Text = "Wyjścia";
                    // tabControl9 uses the same page order as tabControl2: outputs, lamps,
                    // shutters.
                    tabControl9.TabPages[1].Text = "Lampki";
                    // Page 2 of tabControl9 needs at least three pages; a shorter tab control
                    // throws here.
                    tabControl9.TabPages[2].Text = "Rolety";

                    // label87
                    label87.Text = "Target module";

                    // tabPage10
                    groupBox110.Text = "Wyjścia"; // groupBox110

                    // Same four output actions at the same positions as comboNetWyj and
                    // comboSetWy.
                    Rol_NetAkcjaWy1.Items[0] = "No reaction";
                    // Positions 1 to 3 switch on, switch off and toggle. Rol_NetAkcjaWy1 to 6
                    // cover the six outputs.
                    Rol_NetAkcjaWy1.Items[1] = "On";
                    Rol_NetAkcjaWy1.Items[2] = "Off";
                    Rol_NetAkcjaWy1.Items[3] = "Toggle";

                    Rol_NetAkcjaWy2.Items[0] = "No reaction";
                    Rol_NetAkcjaWy2.Items[1] = "On";
                    Rol_NetAkcjaWy2.Items[2] = "Off";
                    Rol_NetAkcjaWy2.Items[3] = "Toggle";

                    Rol_NetAkcjaWy3.Items[0] = "No reaction";
                    Rol_NetAkcjaWy3.Items[1] = "On";
                    Rol_NetAkcjaWy3.Items[2] = "Off";
                    Rol_NetAkcjaWy3.Items[3] = "Toggle";

                    Rol_NetAkcjaWy4.Items[0] = "No reaction";
                    Rol_NetAkcjaWy4.Items[1] = "On";
                    Rol_NetAkcjaWy4.Items[2] = "Off";
                    Rol_NetAkcjaWy4.Items[3] = "Toggle";

                    Rol_NetAkcjaWy5.Items[0] = "No reaction";
                    Rol_NetAkcjaWy5.Items[1] = "On";
                    Rol_NetAkcjaWy5.Items[2] = "Off";
                    Rol_NetAkcjaWy5.Items[3] = "Toggle";

                    Rol_NetAkcjaWy6.Items[0] = "No reaction";
                    Rol_NetAkcjaWy6.Items[1] = "On";
                    Rol_NetAkcjaWy6.Items[2] = "Off";
                    Rol_NetAkcjaWy6.Items[3] = "Toggle";

                    // label88
                    label88.Text = "Target module";

                    // tabPage11
                    groupBox111.Text = "Markers:"; // groupBox111

                    // This block repeats the earlier Rol_NetWyborLamp writes with identical texts,
                    // so the lists end the same whichever of the two blocks is kept.
                    Rol_NetWyborLamp1.Items[0] = "No reaction";
                    Rol_NetWyborLamp1.Items[1] = "Mark";
                    Rol_NetWyborLamp1.Items[2] = "Unmark";
                    Rol_NetWyborLamp1.Items[3] = "Strobe";

                    Rol_NetWyborLamp2.Items[0] = "No reaction";
                    Rol_NetWyborLamp2.Items[1] = "Mark";
                    Rol_NetWyborLamp2.Items[2] = "Unmark";
                    Rol_NetWyborLamp2.Items[3] = "Strobe";

                    Rol_NetWyborLamp3.Items[0] = "No reaction";
                    Rol_NetWyborLamp3.Items[1] = "Mark";
                    Rol_NetWyborLamp3.Items[2] = "Unmark";
                    Rol_NetWyborLamp3.Items[3] = "Strobe";

                    Rol_NetWyborLamp4.Items[0] = "No reaction";
                    Rol_NetWyborLamp4.Items[1] = "Mark";
                    Rol_NetWyborLamp4.Items[2] = "Unmark";
                    Rol_NetWyborLamp4.Items[3] = "Strobe";

                    Rol_NetWyborLamp5.Items[0] = "No reaction";
                    Rol_NetWyborLamp5.Items[1] = "Mark";
                    Rol_NetWyborLamp5.Items[2] = "Unmark";
                    Rol_NetWyborLamp5.Items[3] = "Strobe";

                    Rol_NetWyborLamp6.Items[0] = "No reaction";
                    Rol_NetWyborLamp6.Items[1] = "Mark";
                    Rol_NetWyborLamp6.Items[2] = "Unmark";
                    Rol_NetWyborLamp6.Items[3] = "Strobe";

                    Rol_NetWyborLamp7.Items[0] = "No reaction";
                    Rol_NetWyborLamp7.Items[1] = "Mark";
                    Rol_NetWyborLamp7.Items[2] = "Unmark";
                    Rol_NetWyborLamp7.Items[3] = "Strobe";

                    Rol_NetWyborLamp8.Items[0] = "No reaction";
                    Rol_NetWyborLamp8.Items[1] = "Mark";
                    Rol_NetWyborLamp8.Items[2] = "Unmark";
                    Rol_NetWyborLamp8.Items[3] = "Strobe";

                    // These three writes repeat the earlier ones with the same strings, so the
                    // labels read the same as after the first writes.
                    label78.Text = "Target module";
                    label91.Text = "Czas ruchu rolety:";
                    label92.Text = "min.:         sek.:";

                    // tabPage12
                    groupBox116.Text = "Rolety"; // groupBox116

                    // This block rewrites the Rol_Net_Wybor_Rol entries set earlier in the branch
                    // and adds index 4, so each list must hold at least five entries. These texts
                    // are the ones left when the method returns.
                    Rol_Net_Wybor_Rol1.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol1.Items[1] = "Close";
                    Rol_Net_Wybor_Rol1.Items[2] = "Open";
                    Rol_Net_Wybor_Rol1.Items[3] = "Stop";
                    // STEP at index 4 matches comboNetRoleta, so the two kinds of shutter list
                    // agree at positions 0 to 4.
                    Rol_Net_Wybor_Rol1.Items[4] = "STEP";

                    Rol_Net_Wybor_Rol2.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol2.Items[1] = "Close";
                    Rol_Net_Wybor_Rol2.Items[2] = "Open";
                    Rol_Net_Wybor_Rol2.Items[3] = "Stop";
                    Rol_Net_Wybor_Rol2.Items[4] = "STEP";

                    Rol_Net_Wybor_Rol3.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol3.Items[1] = "Close";
                    Rol_Net_Wybor_Rol3.Items[2] = "Open";
                    Rol_Net_Wybor_Rol3.Items[3] = "Stop";
                    Rol_Net_Wybor_Rol3.Items[4] = "STEP";

                    Rol_Net_Wybor_Rol4.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol4.Items[1] = "Close";
                    Rol_Net_Wybor_Rol4.Items[2] = "Open";
                    Rol_Net_Wybor_Rol4.Items[3] = "Stop";
                    Rol_Net_Wybor_Rol4.Items[4] = "STEP";

                    // Ends the Polish branch; no text from the English branch is applied.
                    break;

                // This branch sets largely the same controls as the Polish one, but in its own
                // order. For example, the search group is written near the end here. Each
                // assignment stands alone, so the order only matters where the same control is
                // written twice; in that case the later write is the one that stays.
                case 2: // Angielski

                    // TAB GŁÓWNE - MOODUŁ, SZUKAJ, WIZUALIZACJA
                    tabControl1.TabPages[0].Text = "Communication";
                    // Only pages 0 and 1 of tabControl1 are written in this branch. Page 2 keeps
                    // its previous caption.
                    tabControl1.TabPages[1].Text = "Search";

                    // The save and open blocks use one English phrase for both group box and
                    // button, just as the Polish blocks do.
                    groupBox36.Text = "Save project";
                    label18.Text = "Project name";
                    ZapiszProjekt.Text = "Save project";

                    groupBox51.Text = "Open project";
                    label28.Text = "Project name";
                    OtworzProjekt.Text = "Open project";

                    groupBox1.Text = "Communication port";
                    // Polacz gets the English connect caption and groupBox1 its port caption. As
                    // before, nothing but the text changes.
                    Polacz.Text = "Connect";

                    groupBox2.Text = "Transm. speed";
                    // High, Normal and Slow go to radioButton3, 2 and 1, the same reverse mapping
                    // as in the Polish branch.
                    radioButton3.Text = "High";
                    radioButton2.Text = "Normal";
                    radioButton1.Text = "Slow";

                    // The English texts below replace the Polish ones control by control. Any
                    // control left out here keeps its Polish text.
                    groupBox37.Text = "Programm";
                    // label19, WyslijDoModulu, SzukajModulow and button3 are the controls the
                    // Polish branch writes, so the programming box switches fully.
                    label19.Text = "Project name";
                    WyslijDoModulu.Text = "Send to module";
                    SzukajModulow.Text = "Module search";
                    button3.Text = "Clear";
                    toolStripStatusLabel3.Text = "Progr. progress";

                    // Page 0 is the only page of tabControl3 written in either branch.
                    tabControl3.TabPages[0].Text = "Structure";

                    // GROUPBOX MENU WYBORU - KONFIGURACJA, STEROWANIE, EDYCJA
                    tabControl4.TabPages[0].Text = "Input";

                    // Same page positions as in the Polish branch: 0 inputs, 1 outputs, 2 lamps.
                    tabControl4.TabPages[1].Text = "Output";

                    // Page 2 of tabControl4 is captioned Marker here. Throughout this branch, the
                    // Polish lamp wording becomes Marker.
                    tabControl4.TabPages[2].Text = "Marker";

                    // GROUPBOX CONFIGURACJA WEJŚĆ
                    groupBox3.Text = "Input configuration:";

                    // GROUPBOXY NAZWY WEJŚĆ
                    groupBox4.Text = "Input 1:";
                    label2.Text = "Input name:";
                    // This write replaces the text of textWe1, as in the Polish branch, so a name
                    // entered before the call is lost.
                    textWe1.Text = "Input 1";
                    TypWe1.Text = "Input type:";
                    // Here too groupBox6 is the short-press box and groupBox5 the long-press box.
                    groupBox6.Text = "Time - quick press";
                    groupBox5.Text = "Time - long press";

                    groupBox8.Text = "Input 2:";
                    label5.Text = "Input name";
                    textWe2.Text = "Input 2";
                    TypWe2.Text = "Input type";
                    groupBox10.Text = "Time - quick press";
                    groupBox9.Text = "Time - long press";

                    groupBox12.Text = "Input 3:";
                    label8.Text = "Input name";
                    textWe3.Text = "Input type:";
                    groupBox14.Text = "Time - quick press";
                    groupBox13.Text = "Time - long press";

                    // Input 4 again uses groupBox28 to 30, matching the Polish branch.
                    groupBox28.Text = "Input 4:";
                    label20.Text = "Input name:";
                    textWe4.Text = "Input 4";
                    TypWe4.Text = "Input type";
                    groupBox30.Text = "Time - quick press";
                    groupBox29.Text = "Time - long press";

                    groupBox16.Text = "Input 5:";
                    label11.Text = "Input name";
                    textWe5.Text = "Input 5";
                    // TypWe5 - brak 
                    groupBox18.Text = "Time - quick press";
                    groupBox17.Text = "Time - long press";

                    groupBox20.Text = "Input 6:";
                    label16.Text = "Input name";
                    textWe6.Text = "Input 6";
                    TypWe6.Text = "Input type";
                    groupBox22.Text = "Time - quick press";
                    groupBox21.Text = "Time - long press";

                    groupBox24.Text = "Input 7:";
                    label22.Text = "Input name";
                    textWe7.Text = "Input 7";
                    TypWe7.Text = "Input type";
                    groupBox26.Text = "Time - quick press";
                    groupBox25.Text = "Time - long press";

                    groupBox32.Text = "Input 8:";
                    label25.Text = "Input name";
                    textWe8.Text = "Input 8";
                    TypWe8.Text = "Input type";
                    groupBox34.Text = "Time - quick press";
                    groupBox33.Text = "Time - long press";

                    //Zakładka Lampki bez wpisów

                    toolStripLabel7.Text = "Module, ID=";
                    // The English pieces keep the same split as the Polish ones, trailing "ID="
                    // and leading comma included.
                    toolStripLabel9.Text = ", module name:";

                    toolStripIDModulu_b.Text = "Module, ID=";
                    toolStripLabel6.Text = ", module name:";

                    toolStripLabel1.Text = "Module, ID=";
                    toolStripLabel3.Text = ", module name:";
                    // brak opisu zakładki Conf Out (Wyjścia)
                    // brak opisu zakładki Conf Lampki

                    // CONFIGURACJA WYJŚĆ - Groupbox
                    groupBox84.Text = "Output configuration";

                    // Same controls and mapping as in the Polish branch: groupBox112 goes with
                    // output 1, and groupBox86 to 94 go with outputs 2 to 6.
                    OpisWyjscie1.Text = "Output 1: ";
                    // Label_NazwaWyjsciaN and textWyN are written as in the Polish branch. The
                    // default name replaces any output name currently in the field.
                    Label_NazwaWyjscia1.Text = "Output name: ";
                    textWy1.Text = "Output 1";
                    groupBox112.Text = "Output state after power down";
                    // radioWy1_ON and radioWy1_OFF keep their Checked state; only the words On and
                    // Off are set.
                    radioWy1_ON.Text = "On";
                    radioWy1_OFF.Text = "Off";

                    OpisWyjscie2.Text = "Output 2: ";
                    Label_NazwaWyjscia2.Text = "Output name: ";
                    textWy2.Text = "Output 2";
                    groupBox86.Text = "Output state after power down";
                    radioWy2_ON.Text = "On";
                    radioWy2_OFF.Text = "Off";

                    OpisWyjscie3.Text = "Output 3: ";
                    Label_NazwaWyjscia3.Text = "Output name: ";
                    textWy3.Text = "Output 3";
                    groupBox88.Text = "Output state after power down";
                    radioWy3_ON.Text = "On";
                    radioWy3_OFF.Text = "Off";

                    OpisWyjscie4.Text = "Output 4: ";
                    Label_NazwaWyjscia4.Text = "Output name: ";
                    textWy4.Text = "Output 4";
                    groupBox90.Text = "Output state after power down";
                    radioWy4_ON.Text = "On";
                    radioWy4_OFF.Text = "Off";

                    OpisWyjscie5.Text = "Output 5: ";
                    Label_NazwaWyjscia5.Text = "Output name: ";
                    textWy5.Text = "Output 5";
                    groupBox92.Text = "Output state after power down: ";
                    radioWy5_ON.Text = "On";
                    radioWy5_OFF.Text = "Off";

                    OpisWyjscie6.Text = "Output 6: ";
                    Label_NazwaWyjscia6.Text = "Output name: ";
                    textWy6.Text = "Output 6";
                    groupBox94.Text = "Output state after power down: ";
                    radioWy6_ON.Text = "On";
                    radioWy6_OFF.Text = "Off";

                    // CONFIGURACJA LAMPEK - Groupbox
                    groupBox95.Text = "Marker configuration";

                    // Same mapping as in the Polish branch: groupBox106 and label81 go with lamp
                    // 1.
                    groupBox106.Text = "Marker 1: ";
                    // Each lamp is called Marker in this branch: in its group box, in its name
                    // label and in the default name written to textLampkaN.
                    label81.Text = "Marker name";
                    // textLampka1 is overwritten with the default name, discarding any name typed
                    // before the call.
                    textLampka1.Text = "Marker 1";
                    groupBox96.Text = "Marker 2: ";
                    label68.Text = "Marker name";
                    textLampka2.Text = "Marker 2";
                    groupBox97.Text = "Marker 3: ";
                    label69.Text = "Marker name";
                    textLampka3.Text = "Marker 3";
                    groupBox98.Text = "Marker 4: ";
                    label70.Text = "Marker name";
                    textLampka4.Text = "Marker 4";
                    groupBox99.Text = "Marker 5: ";
                    label71.Text = "Marker name";
                    textLampka5.Text = "Marker 5";
                    groupBox100.Text = "Marker 6: ";
                    label72.Text = "Marker name";
                    textLampka6.Text = "Marker 6";
                    groupBox101.Text = "Marker 7: ";
                    label73.Text = "Marker name";
                    textLampka7.Text = "Marker 7";
                    groupBox102.Text = "Marker 8: ";
                    label74.Text = "Marker name";
                    textLampka8.Text = "Marker 8";

                    // Opis LVIDTextLabel w zakładce Conf EditNazwyLamp
                    toolStripLabel10.Text = "Module, ID=";
                    // toolStripLabel12 keeps the trailing space after the colon, as in the Polish
                    // text.
                    toolStripLabel12.Text = ", module name: ";
                    // Function= ends with the equals sign and the next piece starts with a comma,
                    // the same split as in the Polish pair.
                    toolStripLabel13.Text = "Function=";
                    toolStripLabel15.Text = ", name: ";

                    // GROUPBOX Zdarzenie
                    groupBox103.Text = "Event: ";

                    // Page 0 of tabControl5 is written at the same position as in the Polish
                    // branch.
                    tabControl5.TabPages[0].Text = "Press key";

                    // Page 1 is the page the Polish branch calls Zbocze; here it is captioned
                    // Strobe.
                    tabControl5.TabPages[1].Text = "Strobe";

                    // This writes page 3, not page 2. Page 3 is written again below with Time,
                    // which is the text left when the branch ends, and page 2 is not written in
                    // this branch.
                    tabControl5.TabPages[3].Text = "Markers";

                    // tabPage Zdarzenie
                    We1.Text = "Input 1";
                    // Quick and Long replace the Polish press words on checkBoxWeNKrotko and
                    // checkBoxWeNDlugo for all eight inputs, and tick states are kept.
                    checkBoxWe1Krotko.Text = "Quick";
                    checkBoxWe1Dlugo.Text = "Long";

                    We2.Text = "Input 2";
                    checkBoxWe2Krotko.Text = "Quick";
                    checkBoxWe2Dlugo.Text = "Long";

                    We3.Text = "Input 3";
                    checkBoxWe3Krotko.Text = "Quick";
                    checkBoxWe3Dlugo.Text = "Long";

                    We4.Text = "Input 4";
                    checkBoxWe4Krotko.Text = "Quick";
                    checkBoxWe4Dlugo.Text = "Long";

                    We5.Text = "Input 5";
                    checkBoxWe5Krotko.Text = "Quick";
                    checkBoxWe5Dlugo.Text = "Long";

                    We6.Text = "Input 6";
                    checkBoxWe6Krotko.Text = "Quick";
                    checkBoxWe6Dlugo.Text = "Long";

                    We7.Text = "Input 7";
                    checkBoxWe7Krotko.Text = "Quick";
                    checkBoxWe7Dlugo.Text = "Long";

                    We8.Text = "Input 8";
                    checkBoxWe8Krotko.Text = "Quick";
                    checkBoxWe8Dlugo.Text = "Long";

                    // tabPageZbocze
                    WeZbocze1.Text = "Input 1";
                    // Rozwarcie_ZbN gets the open-circuit caption and Zwarcie_ZbN the
                    // closed-circuit one, for inputs 1 to 8.
                    Rozwarcie_Zb1.Text = "Circiut open";
                    Zwarcie_Zb1.Text = "Circiut closed";

                    WeZbocze2.Text = "Input 2";
                    Rozwarcie_Zb2.Text = "Circiut open";
                    Zwarcie_Zb2.Text = "Circiut closed";

                    WeZbocze3.Text = "Input 3";
                    Rozwarcie_Zb3.Text = "Circiut open";
                    Zwarcie_Zb3.Text = "Circiut closed";

                    WeZbocze4.Text = "Input 4";
                    Rozwarcie_Zb4.Text = "Circiut open";
                    Zwarcie_Zb4.Text = "Circiut closed";

                    WeZbocze5.Text = "Input 5";
                    Rozwarcie_Zb5.Text = "Circiut open";
                    Zwarcie_Zb5.Text = "Circiut closed";

                    WeZbocze6.Text = "Input 6";
                    Rozwarcie_Zb6.Text = "Circiut open";
                    Zwarcie_Zb6.Text = "Circiut closed";

                    WeZbocze7.Text = "Input 7";
                    Rozwarcie_Zb7.Text = "Circiut open";
                    Zwarcie_Zb7.Text = "Circiut closed";

                    WeZbocze8.Text = "Input 8";
                    Rozwarcie_Zb8.Text = "Circiut open";
                    Zwarcie_Zb8.Text = "Circiut closed";

                    // tabPage3
                    WeLampka1.Text = "Marker 1";
                    // WeLampkaN and checkBoxLampkaN again receive the same caption for each lamp.
                    checkBoxLampka1.Text = "Marker 1";

                    WeLampka2.Text = "Marker 2";
                    checkBoxLampka2.Text = "Marker 2";

                    WeLampka3.Text = "Marker 3";
                    checkBoxLampka3.Text = "Marker 3";

                    WeLampka4.Text = "Marker 4";
                    checkBoxLampka4.Text = "Marker 4";

                    WeLampka5.Text = "Marker 5";
                    checkBoxLampka5.Text = "Marker 5";

                    WeLampka6.Text = "Marker 6";
                    checkBoxLampka6.Text = "Marker 6";

                    WeLampka7.Text = "Marker 7";
                    checkBoxLampka7.Text = "Marker 7";

                    WeLampka8.Text = "Marker 8";
                    checkBoxLampka8.Text = "Marker 8";

                    // tabPage
                    tabControl5.TabPages[3].Text = "Time";
                    // tabPageTime
                    groupBox11.Text = "Time";
                    // TimeAktywacja_ gets Active. label34 below keeps four spaces between its word
                    // groups, as the Polish caption does.
                    TimeAktywacja_.Text = "Active";
                    label34.Text = "Hour(s):    Min(s):    Sec:";

                    groupBox15.Text = "Activation day";
                    // Monday to Sunday go to the same seven day boxes as in the Polish branch.
                    Dzien_poniedzialek_.Text = "Monday";
                    Dzien_wtorek_.Text = "Tuesday";
                    Dzien_sroda_.Text = "Wednesday";
                    Dzien_czwartek_.Text = "Thursday";
                    Dzien_piatek_.Text = "Friday";
                    Dzien_sobota_.Text = "Saturday";
                    Dzien_niedziela_.Text = "Sunday";

                    // groupBox46 - Transition function
                    groupBox46.Text = "Transition function";

                    // The six mode captions go to radioButtonMode1 to 6 in the same order as the
                    // Polish ones, with T1 and T2 named in modes 5 and 6.
                    radioButtonMode1.Text = "Output on";
                    radioButtonMode2.Text = "Output off";
                    radioButtonMode3.Text = "Toggle";
                    radioButtonMode4.Text = "Output active on described time";
                    radioButtonMode5.Text = "Output active after T1, Output inactive after T2";
                    radioButtonMode6.Text = "Generator (T1 On, T2 Off)";

                    // Same padded caption as in the Polish branch. Both label37 and label38 must
                    // be edited together to stay alike.
                    label37.Text = "hour(s):     min(s):     sec:";
                    label38.Text = "hour(s):     min(s):     sec:";

                    // label39, label46 and label45 take the same caption as label37 and label38.
                    // The English text uses five spaces between groups where the Polish uses ten.
                    label39.Text = "hour(s):     min(s):     sec:";

                    label46.Text = "hour(s):     min(s):     sec:";

                    label45.Text = "hour(s):     min(s):     sec:";

                    // The retrigger pair is captioned in lower case, as in the Polish branch, and
                    // its selection is left untouched.
                    radioRetrygowalna.Text = "retriggerable";
                    radioNieRetrygowalna.Text = "not retriggerable";

                    // GROUPBOX Sterowanie modulami
                    groupBox108.Text = "Module control: ";

                    // GROUPBOX Akcja
                    groupBox47.Text = "Action: ";

                    // GROUPBOX Wyjscia
                    groupBox48.Text = "Output";
                    // checkBoxWy1 / nie posiada wpisu
                    Wy1.Text = "Output 1";

                    // checkBoxWy2 / nie posiada wpisu
                    Wy2.Text = "Output 2";

                    // checkBoxWy3 / nie posiada wpisu
                    Wy3.Text = "Output 3";

                    // checkBoxWy4 / nie posiada wpisu
                    Wy4.Text = "Output 4";

                    // checkBoxWy5 / nie posiada wpisu
                    Wy5.Text = "Output 5";

                    // checkBoxWy6 / nie posiada wpisu
                    Wy6.Text = "Output 6";

                    // GROUPBOX Lampki
                    groupBox49.Text = "Markers";

                    // WyLampka1 to 8 get Marker captions in lamp order.
                    WyLampka1.Text = "Marker 1";

                    WyLampka2.Text = "Marker 2";

                    WyLampka3.Text = "Marker 3";

                    WyLampka4.Text = "Marker 4";

                    WyLampka5.Text = "Marker 5";

                    WyLampka6.Text = "Marker 6";

                    WyLampka7.Text = "Marker 7";

                    WyLampka8.Text = "Marker 8";

                    // Identical to the entries written in the Polish branch, so these lists do not
                    // change text when the language is switched.
                    comboWyLampa1.Items[0] = "No reaction";
                    // Each comboWyLampa list still needs at least four entries for these writes,
                    // or the branch stops at the first short list.
                    comboWyLampa1.Items[1] = "Mark";
                    comboWyLampa1.Items[2] = "Unmark";
                    comboWyLampa1.Items[3] = "Strobe";

                    comboWyLampa2.Items[0] = "No reaction";
                    comboWyLampa2.Items[1] = "Mark";
                    comboWyLampa2.Items[2] = "Unmark";
                    comboWyLampa2.Items[3] = "Strobe";

                    comboWyLampa3.Items[0] = "No reaction";
                    comboWyLampa3.Items[1] = "Mark";
                    comboWyLampa3.Items[2] = "Unmark";
                    comboWyLampa3.Items[3] = "Strobe";

                    comboWyLampa4.Items[0] = "No reaction";
                    comboWyLampa4.Items[1] = "Mark";
                    comboWyLampa4.Items[2] = "Unmark";
                    comboWyLampa4.Items[3] = "Strobe";

                    comboWyLampa5.Items[0] = "No reaction";
                    comboWyLampa5.Items[1] = "Mark";
                    comboWyLampa5.Items[2] = "Unmark";
                    comboWyLampa5.Items[3] = "Strobe";

                    comboWyLampa6.Items[0] = "No reaction";
                    comboWyLampa6.Items[1] = "Mark";
                    comboWyLampa6.Items[2] = "Unmark";
                    comboWyLampa6.Items[3] = "Strobe";

                    comboWyLampa7.Items[0] = "No reaction";
                    comboWyLampa7.Items[1] = "Mark";
                    comboWyLampa7.Items[2] = "Unmark";
                    comboWyLampa7.Items[3] = "Strobe";

                    comboWyLampa8.Items[0] = "No reaction";
                    comboWyLampa8.Items[1] = "Mark";
                    comboWyLampa8.Items[2] = "Unmark";
                    comboWyLampa8.Items[3] = "Strobe";

                    // groupBox45 is captioned just before the tabControl2 pages, as in the Polish
                    // branch.
                    groupBox45.Text = "Module control: ";

                    // tabControl2 pages 0, 1 and 2 get Outputs, Markers and Shutters, in the same
                    // page order as the Polish branch.
                    tabControl2.TabPages[0].Text = "Outputs";
                    tabControl2.TabPages[1].Text = "Markers";
                    tabControl2.TabPages[2].Text = "Shutters";

                    groupWyjsciaNet.Text = "Outputs";

                    // checkNetWy1 to 6 get Output captions in order and pair with comboNetWyj1 to
                    // 6.
                    checkNetWy1.Text = "Output 1";
                    checkNetWy2.Text = "Output 2";
                    checkNetWy3.Text = "Output 3";
                    checkNetWy4.Text = "Output 4";
                    checkNetWy5.Text = "Output 5";
                    checkNetWy6.Text = "Output 6";

                    // Same four output actions at the same positions as in the Polish branch.
                    comboNetWyj1.Items[0] = "No reaction";
                    comboNetWyj1.Items[1] = "On";
                    comboNetWyj1.Items[2] = "Off";
                    comboNetWyj1.Items[3] = "Toggle";

                    comboNetWyj2.Items[0] = "No reaction";
                    comboNetWyj2.Items[1] = "On";
                    comboNetWyj2.Items[2] = "Off";
                    comboNetWyj2.Items[3] = "Toggle";

                    comboNetWyj3.Items[0] = "No reaction";
                    comboNetWyj3.Items[1] = "On";
                    comboNetWyj3.Items[2] = "Off";
                    comboNetWyj3.Items[3] = "Toggle";

                    comboNetWyj4.Items[0] = "No reaction";
                    comboNetWyj4.Items[1] = "On";
                    comboNetWyj4.Items[2] = "Off";
                    comboNetWyj4.Items[3] = "Toggle";

                    comboNetWyj5.Items[0] = "No reaction";
                    comboNetWyj5.Items[1] = "On";
                    comboNetWyj5.Items[2] = "Off";
                    comboNetWyj5.Items[3] = "Toggle";

                    comboNetWyj6.Items[0] = "No reaction";
                    comboNetWyj6.Items[1] = "On";
                    comboNetWyj6.Items[2] = "Off";
                    comboNetWyj6.Items[3] = "Toggle";

                    // groupBox50
                    groupBox50.Text = "Lampki: ";

                    // lampki
                    WyID_Lamp1.Text = "Marker 1";
                    // WyID_Lamp1 to 8 get Marker captions in lamp order.
                    WyID_Lamp2.Text = "Marker 2";
                    WyID_Lamp3.Text = "Marker 3";
                    WyID_Lamp4.Text = "Marker 4";
                    WyID_Lamp5.Text = "Marker 5";
                    WyID_Lamp6.Text = "Marker 6";
                    WyID_Lamp7.Text = "Marker 7";
                    WyID_Lamp8.Text = "Marker 8";

                    // 8 ID lampek
                    comboIDLampa1.Items[0] = "No reaction";
                    // Same four lamp actions at the same positions as in the Polish branch.
                    comboIDLampa1.Items[1] = "Mark";
                    comboIDLampa1.Items[2] = "Unmark";
                    comboIDLampa1.Items[3] = "Strobe";

                    comboIDLampa2.Items[0] = "No reaction";
                    comboIDLampa2.Items[1] = "Mark";
                    comboIDLampa2.Items[2] = "Unmark";
                    comboIDLampa2.Items[3] = "Strobe";

                    comboIDLampa3.Items[0] = "No reaction";
                    comboIDLampa3.Items[1] = "Mark";
                    comboIDLampa3.Items[2] = "Unmark";
                    comboIDLampa3.Items[3] = "Strobe";

                    comboIDLampa4.Items[0] = "No reaction";
                    comboIDLampa4.Items[1] = "Mark";
                    comboIDLampa4.Items[2] = "Unmark";
                    comboIDLampa4.Items[3] = "Strobe";

                    comboIDLampa5.Items[0] = "No reaction";
                    comboIDLampa5.Items[1] = "Mark";
                    comboIDLampa5.Items[2] = "Unmark";
                    comboIDLampa5.Items[3] = "Strobe";

                    comboIDLampa6.Items[0] = "No reaction";
                    comboIDLampa6.Items[1] = "Mark";
                    comboIDLampa6.Items[2] = "Unmark";
                    comboIDLampa6.Items[3] = "Strobe";

                    comboIDLampa7.Items[0] = "No reaction";
                    comboIDLampa7.Items[1] = "Mark";
                    comboIDLampa7.Items[2] = "Unmark";
                    comboIDLampa7.Items[3] = "Strobe";

                    comboIDLampa8.Items[0] = "No reaction";
                    comboIDLampa8.Items[1] = "Mark";
                    comboIDLampa8.Items[2] = "Unmark";
                    comboIDLampa8.Items[3] = "Strobe";

                    // label80 is captioned Target shutter here, while the Polish branch writes
                    // Target module. label82 and label84 carry the move time and its minute and
                    // second words.
                    label80.Text = "Target shutter";
                    label82.Text = "Shutter move time:";
                    // The English label84 uses five spaces between min(s): and sec:, the same
                    // spacing as the Polish min.: and sek.:.
                    label84.Text = "min(s):     sec:";

                    // tabPage4 - Rolety
                    groupBox56.Text = "Shutters";

                    // checkNetRoleta1 to 4 take Shutter captions and pair with comboNetRoleta1 to
                    // 4.
                    checkNetRoleta1.Text = "Shutter 1";
                    checkNetRoleta2.Text = "Shutter 2";
                    checkNetRoleta3.Text = "Shutter 3";
                    checkNetRoleta4.Text = "Shutter 4";

                    // The entries keep the Polish positions: index 1 closes, 2 opens, 3 stops and
                    // 4 is STEP. Only the wording is longer.
                    comboNetRoleta1.Items[0] = "No reaction";
                    comboNetRoleta1.Items[1] = "Close (down)";
                    comboNetRoleta1.Items[2] = "Open (up)";
                    comboNetRoleta1.Items[3] = "Stop now";
                    // STEP at index 4 is spelled the same in both branches.
                    comboNetRoleta1.Items[4] = "STEP";

                    comboNetRoleta2.Items[0] = "No reaction";
                    comboNetRoleta2.Items[1] = "Close (down)";
                    comboNetRoleta2.Items[2] = "Open (up)";
                    comboNetRoleta2.Items[3] = "Stop now";
                    comboNetRoleta2.Items[4] = "STEP";

                    comboNetRoleta3.Items[0] = "No reaction";
                    comboNetRoleta3.Items[1] = "Close (down)";
                    comboNetRoleta3.Items[2] = "Open (up)";
                    comboNetRoleta3.Items[3] = "Stop now";
                    comboNetRoleta3.Items[4] = "STEP";

                    comboNetRoleta4.Items[0] = "No reaction";
                    comboNetRoleta4.Items[1] = "Close (down)";
                    comboNetRoleta4.Items[2] = "Open (up)";
                    comboNetRoleta4.Items[3] = "Stop now";
                    comboNetRoleta4.Items[4] = "STEP";

                    // ID modułu
                    toolStripLabel16.Text = "Module, ID= ";
                    // toolStripLabel16 keeps the space after the equals sign in this branch too.
                    toolStripLabel18.Text = ", module name:";

                    // Opis w tabPageSeq
                    // Modul Sekwencja w TabPageSequ
                    toolStripLabel19.Text = "Sequence";
                    // The sequence name label has no leading comma here either.
                    toolStripLabel21.Text = "name:";

                    // Groupbox IloscKroków
                    groupBox81.Text = "No. of steps";

                    // Opis w tabPageEvent
                    groupBox82.Text = "Outputs activating sequences: ";
                    // checkSekWe1 to 8 take Input captions in order, and their tick states are
                    // untouched.
                    checkSekWe1.Text = "Input 1";
                    checkSekWe2.Text = "Input 2";
                    checkSekWe3.Text = "Input 3";
                    checkSekWe4.Text = "Input 4";
                    checkSekWe5.Text = "Input 5";
                    checkSekWe6.Text = "Input 6";
                    checkSekWe7.Text = "Input 7";
                    checkSekWe8.Text = "Input 8";

                    // Opis w TabPageWyjscie - Kroki co po sekwencji
                    // Groupbox Krok 1 ... 5
                    groupBoxKrok1.Text = "Step 1";
                    // groupBoxKrok1 to 5 take Step captions; the six output boxes in each step
                    // follow.
                    groupBoxKrok2.Text = "Step 2";
                    groupBoxKrok3.Text = "Step 3";
                    groupBoxKrok4.Text = "Step 4";
                    groupBoxKrok5.Text = "Step 5";

                    // Krok 1
                    Krok1Wy1.Text = "Output 1";
                    // Each KrokNWy box is captioned with its output number only, thirty writes in
                    // all across the five steps.
                    Krok1Wy2.Text = "Output 2";
                    Krok1Wy3.Text = "Output 3";
                    Krok1Wy4.Text = "Output 4";
                    Krok1Wy5.Text = "Output 5";
                    Krok1Wy6.Text = "Output 6";

                    // Krok 2
                    Krok2Wy1.Text = "Output 1";
                    Krok2Wy2.Text = "Output 2";
                    Krok2Wy3.Text = "Output 3";
                    Krok2Wy4.Text = "Output 4";
                    Krok2Wy5.Text = "Output 5";
                    Krok2Wy6.Text = "Output 6";

                    // Krok 3
                    Krok3Wy1.Text = "Output 1";
                    Krok3Wy2.Text = "Output 2";
                    Krok3Wy3.Text = "Output 3";
                    Krok3Wy4.Text = "Output 4";
                    Krok3Wy5.Text = "Output 5";
                    Krok3Wy6.Text = "Output 6";


                    // Krok 4
                    Krok4Wy1.Text = "Output 1";
                    Krok4Wy2.Text = "Output 2";
                    Krok4Wy3.Text = "Output 3";
                    Krok4Wy4.Text = "Output 4";
                    Krok4Wy5.Text = "Output 5";
                    Krok4Wy6.Text = "Output 6";

                    // krok 5
                    Krok5Wy1.Text = "Output 1";
                    Krok5Wy2.Text = "Output 2";
                    Krok5Wy3.Text = "Output 3";
                    Krok5Wy4.Text = "Output 4";
                    Krok5Wy5.Text = "Output 5";
                    Krok5Wy6.Text = "Output 6";

                    // groupBox42 and label29 take the module-control and Module captions.
                    groupBox42.Text = "Module control: ";
                    label29.Text = "Module";

                    // Tabpage Lampki Online
                    groupBox44.Text = "Markers control";

                    // SterowanieWyjsciami is written inside the lamp block here too; the position
                    // has no effect.
                    SterowanieWyjsciami.Text = "Outputs control";

                    // checkSetLamp1 to 8 take Marker captions and pair with comboSetLamp1 to 8.
                    checkSetLamp1.Text = "Marker 1";
                    checkSetLamp2.Text = "Marker 2";
                    checkSetLamp3.Text = "Marker 3";
                    checkSetLamp4.Text = "Marker 4";
                    checkSetLamp5.Text = "Marker 5";
                    checkSetLamp6.Text = "Marker 6";
                    checkSetLamp7.Text = "Marker 7";
                    checkSetLamp8.Text = "Marker 8";

                    // comboBox lampki 1
                    comboSetLamp1.Items[0] = "No reaction";
                    // Same four lamp positions as in the Polish branch.
                    comboSetLamp1.Items[1] = "Mark";
                    comboSetLamp1.Items[2] = "Unmark";
                    comboSetLamp1.Items[3] = "Strobe";

                    // comboBox lampki 2
                    comboSetLamp2.Items[0] = "No reaction";
                    comboSetLamp2.Items[1] = "Mark";
                    comboSetLamp2.Items[2] = "Unmark";
                    comboSetLamp2.Items[3] = "Strobe";

                    // comboBox lampki 3
                    comboSetLamp3.Items[0] = "No reaction";
                    comboSetLamp3.Items[1] = "Mark";
                    comboSetLamp3.Items[2] = "Unmark";
                    comboSetLamp3.Items[3] = "Strobe";

                    // comboBox lampki 4
                    comboSetLamp4.Items[0] = "No reaction";
                    comboSetLamp4.Items[1] = "Mark";
                    comboSetLamp4.Items[2] = "Unmark";
                    comboSetLamp4.Items[3] = "Strobe";

                    // comboBox lampki 5
                    comboSetLamp5.Items[0] = "No reaction";
                    comboSetLamp5.Items[1] = "Mark";
                    comboSetLamp5.Items[2] = "Unmark";
                    comboSetLamp5.Items[3] = "Strobe";

                    // comboBox lampki 6
                    comboSetLamp6.Items[0] = "No reaction";
                    comboSetLamp6.Items[1] = "Mark";
                    comboSetLamp6.Items[2] = "Unmark";
                    comboSetLamp6.Items[3] = "Strobe";

                    // comboBox lampki 7
                    comboSetLamp7.Items[0] = "No reaction";
                    comboSetLamp7.Items[1] = "Mark";
                    comboSetLamp7.Items[2] = "Unmark";
                    comboSetLamp7.Items[3] = "Strobe";

                    // comboBox lampki 8
                    comboSetLamp8.Items[0] = "No reaction";
                    comboSetLamp8.Items[1] = "Mark";
                    comboSetLamp8.Items[2] = "Unmark";
                    comboSetLamp8.Items[3] = "Strobe";

                    // Button WyslijDoModuluOnLineLampki
                    WyslijDoModuluOnLineLampki.Text = "Send to module";

                    // Tabpage Wyjścia Online
                    checkSetWy1.Text = "Output 1";
                    // checkSetWy1 to 6 pair with comboSetWy1 to 6 below.
                    checkSetWy2.Text = "Output 2";
                    checkSetWy3.Text = "Output 3";
                    checkSetWy4.Text = "Output 4";
                    checkSetWy5.Text = "Output 5";
                    checkSetWy6.Text = "Output 6";

                    // comboBox Wyjscie 1
                    comboSetWy1.Items[0] = "No reaction";
                    // Same four positions as the Polish lists: no reaction, on, off, toggle.
                    comboSetWy1.Items[1] = "On";
                    comboSetWy1.Items[2] = "Off";
                    comboSetWy1.Items[3] = "Toggle";

                    // comboBox Wyjscie 2
                    comboSetWy2.Items[0] = "No reaction";
                    comboSetWy2.Items[1] = "On";
                    comboSetWy2.Items[2] = "Off";
                    comboSetWy2.Items[3] = "Toggle";


                    // comboBox Wyjscie 3
                    comboSetWy3.Items[0] = "No reaction";
                    comboSetWy3.Items[1] = "On";
                    comboSetWy3.Items[2] = "Off";
                    comboSetWy3.Items[3] = "Toggle";

                    // comboBox Wyjscie 4
                    comboSetWy4.Items[0] = "No reaction";
                    comboSetWy4.Items[1] = "On";
                    comboSetWy4.Items[2] = "Off";
                    comboSetWy4.Items[3] = "Toggle";

                    // comboBox Wyjscie 5
                    comboSetWy5.Items[0] = "No reaction";
                    comboSetWy5.Items[1] = "On";
                    comboSetWy5.Items[2] = "Off";
                    comboSetWy5.Items[3] = "Toggle";

                    // comboBox Wyjscie 6
                    comboSetWy6.Items[0] = "No reaction";
                    comboSetWy6.Items[1] = "On";
                    comboSetWy6.Items[2] = "Off";
                    comboSetWy6.Items[3] = "Toggle";

                    // Button WyslijDoModuluOnLineWyjscia
                    WyslijDoModuluOnLineWyjscia.Text = "Send to module";

                    // Rolety
                    SterowanieRoletami.Text = "Shutters control";

                    // Roleta 1
                    SetRoleta1.Text = "Shutter 1";

                    // comboBox Roleta 1
                    comboSetRol1.Items[0] = "No reaction";
                    // Same four positions as in the Polish branch (no reaction, close, open,
                    // stop), so a choice keeps its index across languages.
                    comboSetRol1.Items[1] = "Close (down)";
                    // Close (down), Open (up) and Stop now sit at positions 1 to 3 exactly as in
                    // comboNetRoleta, but without STEP.
                    comboSetRol1.Items[2] = "Open (up)";
                    comboSetRol1.Items[3] = "Stop now";

                    // Roleta 2
                    comboSetRol2.Items[0] = "No reaction";
                    comboSetRol2.Items[1] = "Close (down)";
                    comboSetRol2.Items[2] = "Open (up)";
                    comboSetRol2.Items[3] = "Stop now";

                    // Roleta 3
                    comboSetRol3.Items[0] = "No reaction";
                    comboSetRol3.Items[1] = "Close (down)";
                    comboSetRol3.Items[2] = "Open (up)";
                    comboSetRol3.Items[3] = "Stop now";

                    // Roleta 4
                    comboSetRol4.Items[0] = "No reaction";
                    comboSetRol4.Items[1] = "Close (down)";
                    comboSetRol4.Items[2] = "Open (up)";
                    comboSetRol4.Items[3] = "Stop now";

                    //Wyślij do modułu
                    button1.Text = "Send to module";

                    // Opis w tabPageOdbior (Odbior)
                    label49.Text = "Module";

                    // Ramka stanu wejść
                    // lapel35.Text - brak
                    groupBox40.Text = "Inputs states: ";

                    // Ramka stanu lampek
                    groupBox38.Text = "Markers states: ";

                    // Ramka stanu wyjść
                    StanWyjscBox.Text = "Outputs states: ";

                    // Ramka stanu rolet
                    StanRoletBox.Text = "Shutter states:";

                    // label83.Text
                    label83.Text = "Legend: ";

                    // label89.Text
                    label89.Text = " - Shutter opening";

                    // label86.Text
                    label86.Text = " - Shutter closing";

                    // label90.Text
                    label90.Text = " - Shutter stop";

                    // Opis Module 9 w tabWizualizacja
                    // Modul Wizualizacja , Rolety
                    toolStripLabel20.Text = "Module, ID= ";
                    // The module-name piece starts with a comma, matching the trailing ID= on
                    // toolStripLabel20.
                    toolStripLabel23.Text = ", module name:";

                    // Function= keeps the trailing space of the Polish Funkcja= caption.
                    toolStripLabel24.Text = "Function= ";
                    toolStripLabel26.Text = ", name";

                    // tabPageConfAkcjaNacisniecie
                    tabControl8.TabPages[0].Text = "Press key";

                    // tabPageConfAkcjaZbocze
                    tabControl8.TabPages[1].Text = "Strobe";

                    // tabPageConfAkcjaLampki
                    tabControl8.TabPages[2].Text = "Marker";

                    // tabPageConfAkcjaCzas
                    tabControl8.TabPages[3].Text = "Time";

                    // groupBox7 - Zdarzenie
                    groupBox7.Text = "Event: ";

                    // Tablica zdarzeń --> Naciśnięcia
                    Rol_Wej1.Text = "Input 1";
                    // Rol_krotkoN and Rol_dlugoN take Quick and Long for inputs 1 to 8, the same
                    // words as on the event page.
                    Rol_krotko1.Text = "Quick";
                    Rol_dlugo1.Text = "Long";

                    Rol_Wej2.Text = "Input 2";
                    Rol_krotko2.Text = "Quick";
                    Rol_dlugo2.Text = "Long";

                    Rol_Wej3.Text = "Input 3";
                    Rol_krotko3.Text = "Quick";
                    Rol_dlugo3.Text = "Long";

                    Rol_Wej4.Text = "Input 4";
                    Rol_krotko4.Text = "Quick";
                    Rol_dlugo4.Text = "Long";

                    Rol_Wej5.Text = "Input 5";
                    Rol_krotko5.Text = "Quick";
                    Rol_dlugo5.Text = "Long";

                    Rol_Wej6.Text = "Input 6";
                    Rol_krotko6.Text = "Quick";
                    Rol_dlugo6.Text = "Long";

                    Rol_Wej7.Text = "Input 7";
                    Rol_krotko7.Text = "Quick";
                    Rol_dlugo7.Text = "Long";

                    Rol_Wej8.Text = "Input 8";
                    Rol_krotko8.Text = "Quick";
                    Rol_dlugo8.Text = "Long";

                    // Tablica zdarzen --> Zbocze
                    RolWeZbocze1.Text = "Input 1";
                    // Rol_Zb_RozwN and Rol_Zb_ZwarcieN take the open and closed captions used on
                    // the event edge page.
                    Rol_Zb_Rozw1.Text = "Circiut open";
                    Rol_Zb_Zwarcie1.Text = "Circiut closed";

                    RolWeZbocze2.Text = "Input 2";
                    Rol_Zb_Rozw2.Text = "Circiut open";
                    Rol_Zb_Zwarcie2.Text = "Circiut closed";

                    RolWeZbocze3.Text = "Input 3";
                    Rol_Zb_Rozw3.Text = "Circiut open";
                    Rol_Zb_Zwarcie3.Text = "Circiut closed";

                    RolWeZbocze4.Text = "Input 4";
                    Rol_Zb_Rozw4.Text = "Circiut open";
                    Rol_Zb_Zwarcie4.Text = "Circiut closed";

                    RolWeZbocze5.Text = "Input 5";
                    Rol_Zb_Rozw5.Text = "Circiut open";
                    Rol_Zb_Zwarcie5.Text = "Circiut closed";

                    RolWeZbocze6.Text = "Input 6";
                    Rol_Zb_Rozw6.Text = "Circiut open";
                    Rol_Zb_Zwarcie6.Text = "Circiut closed";

                    RolWeZbocze7.Text = "Input 7";
                    Rol_Zb_Rozw7.Text = "Circiut open";
                    Rol_Zb_Zwarcie7.Text = "Circiut closed";

                    RolWeZbocze8.Text = "Input 8";
                    Rol_Zb_Rozw8.Text = "Circiut open";
                    Rol_Zb_Zwarcie8.Text = "Circiut closed";

                    // Tablica zdarzen --> Lampki
                    L1.Text = "Marker 1";
                    // L1 to L8 and Rol_Lampka1 to 8 get the same Marker caption pairwise.
                    Rol_Lampka1.Text = "Marker 1";

                    L2.Text = "Marker 2";
                    Rol_Lampka2.Text = "Marker 2";

                    L3.Text = "Marker 3";
                    Rol_Lampka3.Text = "Marker 3";

                    L4.Text = "Marker 4";
                    Rol_Lampka4.Text = "Marker 4";

                    L5.Text = "Marker 5";
                    Rol_Lampka5.Text = "Marker 5";

                    L6.Text = "Marker 6";
                    Rol_Lampka6.Text = "Marker 6";

                    L7.Text = "Marker 7";
                    Rol_Lampka7.Text = "Marker 7";

                    L8.Text = "Marker 8";
                    Rol_Lampka8.Text = "Marker 8";

                    // Rol_NetWyborLampX.Items Elements
                    Rol_NetWyborLamp1.Items[0] = "No reaction";
                    // Rol_NetWyborLamp1 to 8 are written again later in this branch with the same
                    // texts.
                    Rol_NetWyborLamp1.Items[1] = "Mark";
                    Rol_NetWyborLamp1.Items[2] = "Unmark";
                    Rol_NetWyborLamp1.Items[3] = "Strobe";

                    Rol_NetWyborLamp2.Items[0] = "No reaction";
                    Rol_NetWyborLamp2.Items[1] = "Mark";
                    Rol_NetWyborLamp2.Items[2] = "Unmark";
                    Rol_NetWyborLamp2.Items[3] = "Strobe";

                    Rol_NetWyborLamp3.Items[0] = "No reaction";
                    Rol_NetWyborLamp3.Items[1] = "Mark";
                    Rol_NetWyborLamp3.Items[2] = "Unmark";
                    Rol_NetWyborLamp3.Items[3] = "Strobe";

                    Rol_NetWyborLamp4.Items[0] = "No reaction";
                    Rol_NetWyborLamp4.Items[1] = "Mark";
                    Rol_NetWyborLamp4.Items[2] = "Unmark";
                    Rol_NetWyborLamp4.Items[3] = "Strobe";

                    Rol_NetWyborLamp5.Items[0] = "No reaction";
                    Rol_NetWyborLamp5.Items[1] = "Mark";
                    Rol_NetWyborLamp5.Items[2] = "Unmark";
                    Rol_NetWyborLamp5.Items[3] = "Strobe";

                    Rol_NetWyborLamp6.Items[0] = "No reaction";
                    Rol_NetWyborLamp6.Items[1] = "Mark";
                    Rol_NetWyborLamp6.Items[2] = "Unmark";
                    Rol_NetWyborLamp6.Items[3] = "Strobe";

                    Rol_NetWyborLamp7.Items[0] = "No reaction";
                    Rol_NetWyborLamp7.Items[1] = "Mark";
                    Rol_NetWyborLamp7.Items[2] = "Unmark";
                    Rol_NetWyborLamp7.Items[3] = "Strobe";

                    Rol_NetWyborLamp8.Items[0] = "No reaction";
                    Rol_NetWyborLamp8.Items[1] = "Mark";
                    Rol_NetWyborLamp8.Items[2] = "Unmark";
                    Rol_NetWyborLamp8.Items[3] = "Strobe";

                    // label78 gets Target shutter here, but a later write in this branch sets it
                    // to Target module, and that is what remains. label92's spacing is likewise
                    // replaced later.
                    label78.Text = "Target shutter";
                    label91.Text = "Shutter move time:";
                    label92.Text = "min(s):    sec:";

                    // "Reakcja na zdarzenie"
                    // "Wyjścia"
                    groupBox116.Text = "Outputs";

                    // Wyjscie 1->
                    Rol_Net_Roleta1.Text = "Shutter 1";

                    // These entries put Open at 1 and Close at 2. The tabPage12 block later in
                    // this branch rewrites all four and adds STEP at 4, leaving Close at 1 and
                    // Open at 2 when the method returns.
                    Rol_Net_Wybor_Rol1.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol1.Items[1] = "Open (up)";
                    Rol_Net_Wybor_Rol1.Items[2] = "Close (down)";
                    Rol_Net_Wybor_Rol1.Items[3] = "Step";

                    // Wyjscie 2->
                    // label107.Text - nie posiada opisu
                    Rol_Net_Roleta2.Text = "Shutter 2";

                    // List 2 is rewritten in the same way further down.
                    Rol_Net_Wybor_Rol2.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol2.Items[1] = "Open (up)";
                    Rol_Net_Wybor_Rol2.Items[2] = "Close (down)";
                    Rol_Net_Wybor_Rol2.Items[3] = "Step";

                    // Wyjscie 3->
                    // label104.Text - nie posiada opisu
                    Rol_Net_Roleta3.Text = "Shutter 3";

                    Rol_Net_Wybor_Rol3.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol3.Items[1] = "Open (up)";
                    Rol_Net_Wybor_Rol3.Items[2] = "Close (down)";
                    Rol_Net_Wybor_Rol3.Items[3] = "Step";

                    // Wyjscie 4->
                    // label105.Text	 - nie posiada opisu
                    Rol_Net_Roleta4.Text = "Shutter 4";

                    Rol_Net_Wybor_Rol4.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol4.Items[1] = "Open (up)";
                    Rol_Net_Wybor_Rol4.Items[2] = "Close (down)";
                    Rol_Net_Wybor_Rol4.Items[3] = "Step";

                    // "Ustaw czas / dzien"
                    groupBox19.Text = "Set time/day";
                    // label36 uses five spaces between groups where the Polish caption uses ten.
                    label36.Text = "Hour(s):     Min(s):     Sec:";

                    // "Poniedzialek"
                    SetCzasPoniedzialek.Text = "Monday";

                    // "Wtorek"
                    SetCzasWtorek.Text = "Tuesday";

                    // "Sroda"
                    SetCzasSroda.Text = "Wednesday";

                    // "Czwartek"
                    SetCzasCzwartek.Text = "Thursday";

                    // "Piatek"
                    SetCzasPiatek.Text = "Friday";

                    // "Sobota"
                    SetCzasSobota.Text = "Saturday";

                    // "Niedziela"
                    SetCzasNiedziela.Text = "Sunday";

                    // "Wyslij"
                    WyslijSetTime.Text = "Send to module";

                    // Szukaj
                    groupBox27.Text = "Search parametrs";

                    // Nazwa Modulu
                    label67.Text = "Module name:";

                    // Szukaj
                    Szukaj_Rekordow.Text = "Search";

                    // groupBox31 - Znalezione Akcje:
                    groupBox31.Text = "Actions found: ";

                    // label61, label65 and label63 take Outputs, Markers and Shutters, in the same
                    // order as in the Polish branch.
                    label61.Text = "Outputs";

                    label65.Text = "Markers";

                    label63.Text = "Shutters";

                    // "Czas aktywacji"
                    groupBox80.Text = "Activation time: ";

                    // "Aktywny"
                    Rol_TimeAktywacja.Text = "Active";

                    // "Godziny, minuty, sekundy"
                    label56.Text = "Hour(s):         Min(s):        Sec:";

                    // "Dzien aktywacji"
                    groupBox79.Text = "Activation day";

                    // "poniedzialek"
                    Rol_Dzien_poniedzialek.Text = "Monday";

                    // "wtorek"
                    Rol_Dzien_wtorek.Text = "Tuesday";

                    // "sroda"
                    Rol_Dzien_sroda.Text = "Wednesday";

                    // "czwartek"
                    Rol_Dzien_czwartek.Text = "Thursday";

                    // "piatek"
                    Rol_Dzien_piatek.Text = "Friday";

                    // "sobota"
                    Rol_Dzien_sobota.Text = "Saturday";

                    // "niedziela"
                    Rol_Dzien_niedziela.Text = "Sunday";

                    // "Funkcja przejscia"
                    groupBox104.Text = "Transition function: ";

                    // "Close"
                    Rol_Mode1.Text = "Close";

                    // "Open"
                    Rol_Mode2.Text = "Open";

                    // "Stop"
                    Rol_Mode3.Text = "Stop";

                    // "STEP (Otworz/Stop/Zamknij/Stop)"
                    Rol_Mode4.Text = "STEP (Open/Stop/Close/Stop)";

                    // "Brak opoznienia, sterowanie modulami"
                    Rol_Mode5.Text = "No delay, module control";

                    // "Zamknij / Stop"
                    Rol_Mode6.Text = "Close/Stop";

                    // "Otworz/Stop"
                    Rol_Mode7.Text = "Open/Stop";

                    // "Czasy: "
                    Czasy_rolet.Text = "Times: ";

                    // "Rozpocznij ruch rolety po czasie:"
                    label79.Text = "Start shutter movement after:";

                    // "GodzMinSek_OPTime_roleta1"
                    label85.Text = "Hour(s):          Min(s):          sec:";

                    // "Czas ruchu rolety:"
                    label57.Text = "Shutter move time: ";

                    // "minsek_TimeCzas_roleta1"
                    label75.Text = "min(s):         sec:";

                    // "retrygowalna"
                    Rolety_radioRetrygowalna.Text = "retriggerable";

                    // "nieretrygowalna"
                    Rolety_radioNieRetrygowalna.Text = "not retriggerable";

                    // Akcje
                    // Akcja
                    // GrupBOx
                    groupBox107.Text = "Action";

                    // Akcja_Rolety
                    Akcja_Rolety.Text = "Shutter: ";

                    // Akcja_Lampki
                    Akcja_Lampki.Text = "Marker";

                    // Lampki -> Akcje
                    Rol_Wy_Lampki1.Items[0] = "No reaction";
                    // Same four lamp positions as in the Polish branch.
                    Rol_Wy_Lampki1.Items[1] = "Mark";
                    // Rol_Wy_Lampki1 to 8 each need at least four entries for these writes.
                    Rol_Wy_Lampki1.Items[2] = "Unmark";
                    Rol_Wy_Lampki1.Items[3] = "Strobe";

                    Rol_Wy_Lampki2.Items[0] = "No reaction";
                    Rol_Wy_Lampki2.Items[1] = "Mark";
                    Rol_Wy_Lampki2.Items[2] = "Unmark";
                    Rol_Wy_Lampki2.Items[3] = "Strobe";

                    Rol_Wy_Lampki3.Items[0] = "No reaction";
                    Rol_Wy_Lampki3.Items[1] = "Mark";
                    Rol_Wy_Lampki3.Items[2] = "Unmark";
                    Rol_Wy_Lampki3.Items[3] = "Strobe";

                    Rol_Wy_Lampki4.Items[0] = "No reaction";
                    Rol_Wy_Lampki4.Items[1] = "Mark";
                    Rol_Wy_Lampki4.Items[2] = "Unmark";
                    Rol_Wy_Lampki4.Items[3] = "Strobe";

                    Rol_Wy_Lampki5.Items[0] = "No reaction";
                    Rol_Wy_Lampki5.Items[1] = "Mark";
                    Rol_Wy_Lampki5.Items[2] = "Unmark";
                    Rol_Wy_Lampki5.Items[3] = "Strobe";

                    Rol_Wy_Lampki6.Items[0] = "No reaction";
                    Rol_Wy_Lampki6.Items[1] = "Mark";
                    Rol_Wy_Lampki6.Items[2] = "Unmark";
                    Rol_Wy_Lampki6.Items[3] = "Strobe";

                    Rol_Wy_Lampki7.Items[0] = "No reaction";
                    Rol_Wy_Lampki7.Items[1] = "Mark";
                    Rol_Wy_Lampki7.Items[2] = "Unmark";
                    Rol_Wy_Lampki7.Items[3] = "Strobe";

                    Rol_Wy_Lampki8.Items[0] = "No reaction";
                    Rol_Wy_Lampki8.Items[1] = "Mark";
                    Rol_Wy_Lampki8.Items[2] = "Unmark";
                    Rol_Wy_Lampki8.Items[3] = "Strobe";

                    // tab Rolety NET
                    tabControl9.TabPages[0].Text = "Outputs";
                    // tabControl9 pages 1 and 2 take Markers and Shutters, in the same page order
                    // as tabControl2.
                    tabControl9.TabPages[1].Text = "Markers";
                    tabControl9.TabPages[2].Text = "Shutters";

                    // label87
                    label87.Text = "Target module";

                    // tabPage10
                    groupBox110.Text = "Outputs"; // groupBox110

                    // Rol_NetAkcjaWy1 to 6 take the four output actions at positions 0 to 3.
                    Rol_NetAkcjaWy1.Items[0] = "No reaction";
                    // Same four output positions as in the Polish branch.
                    Rol_NetAkcjaWy1.Items[1] = "On";
                    Rol_NetAkcjaWy1.Items[2] = "Off";
                    Rol_NetAkcjaWy1.Items[3] = "Toggle";

                    Rol_NetAkcjaWy2.Items[0] = "No reaction";
                    Rol_NetAkcjaWy2.Items[1] = "On";
                    Rol_NetAkcjaWy2.Items[2] = "Off";
                    Rol_NetAkcjaWy2.Items[3] = "Toggle";

                    Rol_NetAkcjaWy3.Items[0] = "No reaction";
                    Rol_NetAkcjaWy3.Items[1] = "On";
                    Rol_NetAkcjaWy3.Items[2] = "Off";
                    Rol_NetAkcjaWy3.Items[3] = "Toggle";

                    Rol_NetAkcjaWy4.Items[0] = "No reaction";
                    Rol_NetAkcjaWy4.Items[1] = "On";
                    Rol_NetAkcjaWy4.Items[2] = "Off";
                    Rol_NetAkcjaWy4.Items[3] = "Toggle";

                    Rol_NetAkcjaWy5.Items[0] = "No reaction";
                    Rol_NetAkcjaWy5.Items[1] = "On";
                    Rol_NetAkcjaWy5.Items[2] = "Off";
                    Rol_NetAkcjaWy5.Items[3] = "Toggle";

                    Rol_NetAkcjaWy6.Items[0] = "No reaction";
                    Rol_NetAkcjaWy6.Items[1] = "On";
                    Rol_NetAkcjaWy6.Items[2] = "Off";
                    Rol_NetAkcjaWy6.Items[3] = "Toggle";

                    // label88
                    label88.Text = "Target module";

                    // tabPage11
                    groupBox111.Text = "Markers:"; // groupBox111

                    // This block writes Rol_NetWyborLamp1 to 8 a second time in this branch, with
                    // the same texts as before.
                    Rol_NetWyborLamp1.Items[0] = "No reaction";
                    Rol_NetWyborLamp1.Items[1] = "Mark";
                    Rol_NetWyborLamp1.Items[2] = "Unmark";
                    Rol_NetWyborLamp1.Items[3] = "Strobe";

                    Rol_NetWyborLamp2.Items[0] = "No reaction";
                    Rol_NetWyborLamp2.Items[1] = "Mark";
                    Rol_NetWyborLamp2.Items[2] = "Unmark";
                    Rol_NetWyborLamp2.Items[3] = "Strobe";

                    Rol_NetWyborLamp3.Items[0] = "No reaction";
                    Rol_NetWyborLamp3.Items[1] = "Mark";
                    Rol_NetWyborLamp3.Items[2] = "Unmark";
                    Rol_NetWyborLamp3.Items[3] = "Strobe";

                    Rol_NetWyborLamp4.Items[0] = "No reaction";
                    Rol_NetWyborLamp4.Items[1] = "Mark";
                    Rol_NetWyborLamp4.Items[2] = "Unmark";
                    Rol_NetWyborLamp4.Items[3] = "Strobe";

                    Rol_NetWyborLamp5.Items[0] = "No reaction";
                    Rol_NetWyborLamp5.Items[1] = "Mark";
                    Rol_NetWyborLamp5.Items[2] = "Unmark";
                    Rol_NetWyborLamp5.Items[3] = "Strobe";

                    Rol_NetWyborLamp6.Items[0] = "No reaction";
                    Rol_NetWyborLamp6.Items[1] = "Mark";
                    Rol_NetWyborLamp6.Items[2] = "Unmark";
                    Rol_NetWyborLamp6.Items[3] = "Strobe";

                    Rol_NetWyborLamp7.Items[0] = "No reaction";
                    Rol_NetWyborLamp7.Items[1] = "Mark";
                    Rol_NetWyborLamp7.Items[2] = "Unmark";
                    Rol_NetWyborLamp7.Items[3] = "Strobe";

                    Rol_NetWyborLamp8.Items[0] = "No reaction";
                    Rol_NetWyborLamp8.Items[1] = "Mark";
                    Rol_NetWyborLamp8.Items[2] = "Unmark";
                    Rol_NetWyborLamp8.Items[3] = "Strobe";

                    // These writes replace the earlier label78, label91 and label92 texts in this
                    // branch. label78 ends as Target module, and label92 ends with nine spaces
                    // between min(s): and sec:.
                    label78.Text = "Target module";
                    label91.Text = "Shutter move time:";
                    label92.Text = "min(s):         sec:";

                    // tabPage12
                    groupBox116.Text = "Shutters"; // groupBox116

                    // This final block gives Rol_Net_Wybor_Rol1 to 4 five entries each, with Close
                    // at 1 and Open at 2, so each list needs at least five items. These are the
                    // entries left when the method returns.
                    Rol_Net_Wybor_Rol1.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol1.Items[1] = "Close";
                    Rol_Net_Wybor_Rol1.Items[2] = "Open";
                    Rol_Net_Wybor_Rol1.Items[3] = "Stop";
                    // Index 4 is STEP, as in comboNetRoleta, so the two shutter lists line up
                    // position by position.
                    Rol_Net_Wybor_Rol1.Items[4] = "STEP";

                    Rol_Net_Wybor_Rol2.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol2.Items[1] = "Close";
                    Rol_Net_Wybor_Rol2.Items[2] = "Open";
                    Rol_Net_Wybor_Rol2.Items[3] = "Stop";
                    Rol_Net_Wybor_Rol2.Items[4] = "STEP";

                    Rol_Net_Wybor_Rol3.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol3.Items[1] = "Close";
                    Rol_Net_Wybor_Rol3.Items[2] = "Open";
                    Rol_Net_Wybor_Rol3.Items[3] = "Stop";
                    Rol_Net_Wybor_Rol3.Items[4] = "STEP";

                    Rol_Net_Wybor_Rol4.Items[0] = "No reaction";
                    Rol_Net_Wybor_Rol4.Items[1] = "Close";
                    Rol_Net_Wybor_Rol4.Items[2] = "Open";
                    Rol_Net_Wybor_Rol4.Items[3] = "Stop";
                    Rol_Net_Wybor_Rol4.Items[4] = "STEP";

                    // Ends the English branch. Only the controls written above have changed.
                    break;
            }
        }
    }
}
