/*
 * Pairs a byte array with a name; the constructor stores both as given, with no checks.
 */
using System.CodeDom.Compiler;

namespace TalveRo
{
    internal class Plik
    {
        public byte[] bajty { get; set; }
        public string nazwa { get; set; }
        public Plik(byte[] _bajty, string _nazwa) 
        {
            bajty = _bajty;
            nazwa = _nazwa;
        }
    }
}
