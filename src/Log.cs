/*
 * Appends lines to a UTF-8 file in a given folder, writing the header only when the file does not
 * exist yet. Callers must call OpenAppend before Append and CloseAppend afterwards, because the
 * writer is null until opened.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LANNOTRA
{
    public class Log
    {
        private readonly string folder;
        private readonly string path;
        private StreamWriter writer;

        public Log(string folder, string fileName)
        {
            this.folder = folder;
            path = Path.Combine(folder, fileName);
        }

        public void OpenAppend(string header)
        {
            Directory.CreateDirectory(folder);
            // This is checked before opening, because opening the writer creates the file.
            bool isNew = !File.Exists(path);
            writer = new StreamWriter(path, true, Encoding.UTF8);
            if (isNew)
                writer.WriteLine(header);
        }

        public void Append(List<string> lines)
        {
            foreach (string line in lines)
                writer.WriteLine(line);
        }

        public void CloseAppend()
        {
            writer.Close();
        }
    }
}
