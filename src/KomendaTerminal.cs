using System;

namespace TalveRo
{
    /// <summary>
    /// One entry of the terminal log: when the frame came, its type (the text before '='), its
    /// argument and whether it is an error frame. Id is a running number, restarted by ResetCounter.
    /// </summary>
    internal class KomendaTerminal
    {
        private static int licznik;

        public int Id { get; private set; }
        public DateTime Time { get; set; }
        public string KomendaTyp { get; set; }
        public string KomendaArgument { get; set; }
        public bool Error { get; set; }

        public KomendaTerminal(DateTime _time, string _typ, string _argument, bool _error)
        {
            Id = ++licznik;
            Time = _time;
            KomendaTyp = _typ;
            KomendaArgument = _argument;
            Error = _error;
        }

        public static void ResetCounter()
        {
            licznik = 0;
        }
    }
}
