// Stand-in for Telerik UI for WinForms: thin Windows Forms controls with the members that the add-in's
// designers set. Each implements ISupportInitialize, since the designers cast to it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public class RootRadElement
    {
        public Size MinSize { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
    }

    /// <summary>
    /// Sizes itself to its text, so a multi-line text shows whole.
    /// </summary>
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public bool AutoScroll { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public RadButton()
        {
            RootElement = new RootRadElement();
        }

        public RootRadElement RootElement { get; private set; }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RadCheckBox()
        {
            RootElement = new RootRadElement();
        }

        public RootRadElement RootElement { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
