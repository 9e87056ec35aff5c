// Stand-in for Word, the host program: registers and unregisters add-ins as the COM registration
// tool does, and opens a document in a window with the registered add-ins and their task panes.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AddinExpress.MSO;
using AddinExpress.WD;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        if (args[0] == "/register" || args[0] == "/unregister")
        {
            var function = args[0] == "/register" ? typeof(ComRegisterFunctionAttribute) : typeof(ComUnregisterFunctionAttribute);
            foreach (var type in Assembly.LoadFrom(args[1]).GetTypes())
                foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Where(m => m.IsDefined(function, false)))
                    method.Invoke(null, new object[] { type });
            return;
        }

        var word = new Microsoft.Office.Interop.Word.Application(args[0]);
        var window = new Form { Text = word.ActiveDocument.FullName + " - Word", Size = new Size(1000, 700) };
        window.Controls.Add(new Label { Text = word.ActiveDocument.FullName, Dock = DockStyle.Fill });
        // Add-ins come from the ProgId|path lines of a text file, not the registry keys Word
        // reads. Each is loaded by reflection, taking the first module subclass whose generated
        // ProgId matches, instead of through COM.
        foreach (var addin in ADXAddinModule.RegisteredAddins().Select(line => line.Split('|')))
        {
            try
            {
                var assembly = Assembly.LoadFrom(addin[1]);
                var module = (ADXAddinModule)Activator.CreateInstance(assembly.GetTypes()
                    .First(t => t.IsSubclassOf(typeof(ADXAddinModule)) && Marshal.GenerateProgIdForType(t) == addin[0]));
                module.OnConnection(word);
                foreach (var manager in module.GetContainer().Components.OfType<ADXWordTaskPanesManager>())
                    foreach (var item in manager.Items)
                    {
                        var pane = (Control)Activator.CreateInstance(assembly.GetType(item.TaskPaneClassName));
                        pane.Dock = item.Position == ADXWordTaskPanePosition.dtpRight ? DockStyle.Right : DockStyle.Left;
                        window.Controls.Add(pane);
                    }
            }
            catch (Exception ex)
            {
                // As Word does, an add-in that fails while it is created is reported and left out.
                var error = ex is TargetInvocationException ? ex.InnerException : ex;
                Console.Error.WriteLine("The add-in " + addin[0] + " is left out: " + error);
                window.Controls.Add(new Label { Text = "The add-in " + addin[0] + " is left out: " + error.Message, ForeColor = Color.Red, Dock = DockStyle.Bottom, Height = 60 });
            }
        }
        Application.Run(window);
    }
}
