using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using ZentaTro;
using ZentaTro.SnappyService;

// The screens share Word's active document and the saved details, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the screens as a user would: finds a control by its name, types, clicks.
/// </summary>
static class Ui
{
    public static T Find<T>(Control screen, string name) where T : Control
    {
        return (T)screen.Controls.Find(name, true)[0];
    }

    public static void Type(Control screen, string name, string text)
    {
        Find<Control>(screen, name).Text = text;
    }

    public static void Click(Control screen, string name)
    {
        var control = Find<Control>(screen, name);
        var link = control as LinkLabel;
        if (link == null)
            ((Button)control).PerformClick();
        else
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
    }

    public static void FillRegistration(Control screen, string email, string password, string confirm)
    {
        Type(screen, "txtFirstName", "Ada");
        Type(screen, "txtLastName", "Lovelace");
        Type(screen, "txtEmailAddress", email);
        Type(screen, "txtPassword", password);
        Type(screen, "txtPasswordConfirm", confirm);
        Find<CheckBox>(screen, "chkTC").Checked = true;
    }

    public static string Error(Control screen, string errorProvider, string name)
    {
        return ((ErrorProvider)screen.GetType().GetField(errorProvider, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen))
            .GetError(Find<Control>(screen, name));
    }

    /// <summary>
    /// A new account on the stand-in service, with the given credit.
    /// </summary>
    public static string NewAccount(decimal tokens)
    {
        var email = Guid.NewGuid().ToString("N") + "@example.com";
        ServiceStatus status;
        var service = new SnappyService();
        service.Register(email, "secret", string.Empty, "Ada", "Lovelace", out status);
        if (tokens > 0) service.AddTokens(email, "secret", tokens);
        return email;
    }

    /// <summary>
    /// Opens a two-page document in the stand-in Word and hands it to a module made behind the
    /// licence check.
    /// </summary>
    public static Microsoft.Office.Interop.Word.Document OpenInWord()
    {
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".rtf");
        File.WriteAllText(path, @"{\rtf1\ansi Page one\page Page two\par}");
        var module = (AddinModule)FormatterServices.GetUninitializedObject(typeof(AddinModule));
        GC.SuppressFinalize(module);
        module.OnConnection(new Microsoft.Office.Interop.Word.Application(path));
        return module.WordApp.ActiveDocument;
    }

    public static PostIntructionsEventArg Recipient()
    {
        return new PostIntructionsEventArg("Jane Smith", "", "1 High Street", "", "Bath", "Somerset", "", "United Kingdom", "GB", false);
    }
}
