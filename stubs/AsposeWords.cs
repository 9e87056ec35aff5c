// Stand-in for Aspose.Words, which is paid and not used: LibreOffice (soffice, from Debian's
// libreoffice-writer-nogui) renders the document to PDF, and the page count is read from that PDF.
// The licence always refuses: no key exists, and none is made.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace Aspose.Words
{
    public enum SaveFormat { Pdf }

    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("The Aspose.Words licence '" + licenseName + "' is refused: this stand-in has no key.");
        }
    }

    public class Document
    {
        private readonly byte[] pdf;

        public Document(Stream stream)
        {
            // A folder of its own per run, LibreOffice's profile included, so conversions can run at once.
            var folder = Path.Combine(Path.GetTempPath(), "render-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var input = Path.Combine(folder, "document");
                using (var file = File.Create(input)) stream.CopyTo(file);
                var arguments = "-env:UserInstallation=" + new Uri(Path.Combine(folder, "profile")).AbsoluteUri +
                                " --headless --convert-to pdf --outdir \"" + folder + "\" \"" + input + "\"";
                using (var soffice = Process.Start(new ProcessStartInfo("soffice", arguments) { UseShellExecute = false }))
                    soffice.WaitForExit();
                var output = input + ".pdf";
                if (!File.Exists(output)) throw new InvalidOperationException("LibreOffice could not render the document to PDF.");
                pdf = File.ReadAllBytes(output);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        public int PageCount
        {
            get { return Regex.Matches(Encoding.ASCII.GetString(pdf), @"/Type\s*/Page\b").Count; }
        }

        public void Save(Stream stream, SaveFormat format)
        {
            stream.Write(pdf, 0, pdf.Length);
        }
    }
}
