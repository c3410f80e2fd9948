/*
 * Holds a project name and a dataEdycji timestamp. The constructor takes both unchanged, and
 * public setters allow later changes.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.ConstrainedExecution;

namespace TalveRo
{
    internal class ProjektyLokalne
    {
        public string nazwa { get; set; }

        public DateTime dataEdycji { get; set; }

        public ProjektyLokalne(string _nazwa, DateTime _dataEdycji)
        {
            nazwa = _nazwa;
            dataEdycji = _dataEdycji;
        }
    }
}
