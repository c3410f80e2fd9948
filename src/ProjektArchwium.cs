/*
 * Holds one archived project entry: a name, an int id, an int wersja and an editTime timestamp.
 * The constructor sets all four, and the public setters allow later changes.
 */
using System;
using System.CodeDom.Compiler;

namespace TalveRo
{
    internal class ProjektArchwium
    {
        public string nazwa { get; set; }
        public int id { get; set; }
        public int wersja { get; set; }

        public DateTime editTime { get; set; }

        public ProjektArchwium(string _nazwa, int _id, int _wersja, DateTime _editTime)
        {
            nazwa = _nazwa;
            id= _id;
            wersja= _wersja;
            editTime= _editTime;
        }
    }
}
