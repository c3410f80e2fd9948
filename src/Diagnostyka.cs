using System.ComponentModel;

namespace TalveRo
{
    /// <summary>
    /// Bad-frame counter. label132 is bound to BledneRamki, so every change raises PropertyChanged.
    /// </summary>
    public class Diagnostyka : INotifyPropertyChanged
    {
        private int bledneRamki;

        public event PropertyChangedEventHandler PropertyChanged;
        // Mono's binding listens to BledneRamkiChanged, not to PropertyChanged.
        public event System.EventHandler BledneRamkiChanged;

        public int BledneRamki
        {
            get { return bledneRamki; }
            set
            {
                bledneRamki = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("BledneRamki"));
                BledneRamkiChanged?.Invoke(this, System.EventArgs.Empty);
            }
        }

        public int Dodaj_Bledna_Ramke()
        {
            return ++BledneRamki;
        }
    }
}
