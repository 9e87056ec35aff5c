// Stand-in for Word's object model (Microsoft.Office.Interop.Word): an application whose active
// document is a file on disk.
namespace Microsoft.Office.Interop.Word
{
    public interface _Application
    {
        Document ActiveDocument { get; }
    }

    public class Document
    {
        public Document(string fullName)
        {
            FullName = fullName;
            Saved = true;
        }

        public string FullName { get; private set; }

        /// <summary>
        /// False once the document has edits that are not saved; settable, as in Word.
        /// </summary>
        public bool Saved { get; set; }
    }

    public class Application : _Application
    {
        public Application(string path)
        {
            ActiveDocument = new Document(System.IO.Path.GetFullPath(path));
        }

        public Document ActiveDocument { get; private set; }
    }
}
