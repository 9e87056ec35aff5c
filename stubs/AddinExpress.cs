// Stand-in for Add-in Express (AddinExpress.MSO, AddinExpress.WD): the members that the add-in calls,
// and OnConnection, by which the stand-in Word (WordHost) hands a module its host application.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AddinExpress.MSO
{
    public enum ADXOfficeHostApp { ohaWord }

    public class ADXAddinModule : Component
    {
        /// <summary>
        /// Stands for Word's list of add-ins: a line "ProgId|assembly path" each.
        /// </summary>
        public static readonly string AddinsFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WordHost", "addins.txt");

        public static ADXAddinModule CurrentInstance { get; private set; }
        public object HostApplication { get; private set; }
        public string AddinName { get; set; }
        public ADXOfficeHostApp SupportedApps { get; set; }

        public virtual IContainer GetContainer()
        {
            return null;
        }

        public virtual void UninstallControls()
        {
        }

        public void OnConnection(object application)
        {
            HostApplication = application;
            CurrentInstance = this;
        }

        public static string[] RegisteredAddins()
        {
            return File.Exists(AddinsFile) ? File.ReadAllLines(AddinsFile) : new string[0];
        }

        /// <summary>
        /// Registering here only adds a ProgId|path line to a text file, replacing any line for the
        /// same ProgId, whereas Add-in Express writes the add-in's keys to the Windows registry.
        /// </summary>
        protected static void ADXRegister(Type t)
        {
            WriteAddins(t, new[] { Marshal.GenerateProgIdForType(t) + "|" + t.Assembly.Location });
        }

        /// <summary>
        /// Unregistering only drops that line from the file rather than removing registry keys.
        /// </summary>
        protected static void ADXUnregister(Type t)
        {
            WriteAddins(t, new string[0]);
        }

        private static void WriteAddins(Type t, string[] added)
        {
            var prefix = Marshal.GenerateProgIdForType(t) + "|";
            Directory.CreateDirectory(Path.GetDirectoryName(AddinsFile));
            File.WriteAllLines(AddinsFile, RegisteredAddins().Where(l => !l.StartsWith(prefix)).Concat(added));
        }
    }
}

namespace AddinExpress.WD
{
    using AddinExpress.MSO;

    public enum ADXWordTaskPanePosition { dtpRight }

    public class ADXWordTaskPanesManager : Component
    {
        public ADXWordTaskPanesManager(IContainer container)
        {
            container.Add(this);
            Items = new System.Collections.Generic.List<ADXWordTaskPanesCollectionItem>();
        }

        public System.Collections.Generic.List<ADXWordTaskPanesCollectionItem> Items { get; private set; }

        /// <summary>
        /// The host finds the managers in the module's container, so the owner is not kept.
        /// </summary>
        public void SetOwner(ADXAddinModule owner)
        {
        }
    }

    public class ADXWordTaskPanesCollectionItem : Component
    {
        public ADXWordTaskPanesCollectionItem(IContainer container)
        {
            container.Add(this);
        }

        public bool AlwaysShowHeader { get; set; }
        public bool CloseButton { get; set; }
        public ADXWordTaskPanePosition Position { get; set; }
        public string TaskPaneClassName { get; set; }
        public bool UseOfficeThemeForBackground { get; set; }
    }

    public class ADXWordTaskPane : UserControl
    {
    }
}
