/*
 * Pairs a byte array with a name, and offers a static helper that creates the Form1.projectsPath
 * folder when it does not exist yet.
 */
using System.CodeDom.Compiler;
using System.IO;

namespace TalveRo
{
    internal class ProjectFile
    {
        public byte[] data { get; set; }
        public string name { get; set; }

        public ProjectFile(byte[] _data, string _name)
        {
            data = _data;
            name = _name;
        }


        public static void CheckForProjectsFolder()
        {
            // Directory.CreateDirectory also creates any missing parent folders, and does nothing
            // if the folder already exists.
            if (!Directory.Exists(Form1.projectsPath)) Directory.CreateDirectory(Form1.projectsPath);
        }
    }
}
