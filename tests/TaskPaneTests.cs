/*
 * Drives a TaskPane as a user would, checking which screen is Controls[0] after each step. The
 * saved details are shared by every pane, so they are cleared first to make a pane open on login,
 * and the order of steps inside a test matters. The long test registers, reopens the pane on the
 * letter form, and goes to the confirmation for a Spanish address and back with the form kept. It
 * then posts once credit is added. The others cover a wrong then right login, the letter form's
 * required fields, and adding and removing the add-in's line in the list.
 */
using System;
using Telerik.WinControls.UI;
using Xunit;
using ZentaTro;
using ZentaTro.Helper;

public class TaskPaneTests
{
    private static TaskPane NewPaneWithNoSavedDetails()
    {
        // Empty details make the TaskPane constructor choose the login screen.
        UserSettings.WriteDetails(string.Empty, string.Empty);
        return new TaskPane();
    }

    [Fact]
    public void ThePaneLeadsFromRegistrationToTheQuoteAndBack()
    {
        var document = Ui.OpenInWord();
        var pane = NewPaneWithNoSavedDetails();
        Assert.IsType<Login>(pane.Controls[0]);
        Ui.Click(pane, "lnkRegister");
        Ui.Click(pane, "lnkLoginScreen");
        Assert.IsType<Login>(pane.Controls[0]);

        Ui.Click(pane, "lnkRegister");
        var email = Guid.NewGuid().ToString("N") + "@example.com";
        // The search covers the whole pane, which now holds only the registration screen.
        Ui.FillRegistration(pane, email, "secret", "secret");
        Ui.Click(pane, "cmdRegister");
        Assert.IsType<Post>(pane.Controls[0]);
        string savedEmail, savedPassword;
        UserSettings.GetDetails(out savedEmail, out savedPassword);
        Assert.Equal(email, savedEmail);

        // A new pane reads the details the registration just saved, so it opens on the letter form
        // without a login.
        pane = new TaskPane();
        Assert.IsType<Post>(pane.Controls[0]);
        Ui.Type(pane, "txtName", "Jane Smith");
        Ui.Type(pane, "txtAddress1", "1 High Street");
        Ui.Type(pane, "txtCity", "Bath");
        Ui.Type(pane, "cboCountry", "Spain");
        Ui.Click(pane, "cmdNext");
        Assert.IsType<PostConfirm>(pane.Controls[0]);
        Assert.Equal("Total Pages: 2", Ui.Find<RadLabel>(pane, "lblTotalPages").Text);
        // Spain is not GB, so the quote is posted from Barcelona.
        Assert.StartsWith("Posted from Barcelona, Spain", Ui.Find<RadLabel>(pane, "lblPostedVia").Text);

        Ui.Click(pane, "lnkPostScreen");
        Assert.IsType<Post>(pane.Controls[0]);
        Assert.Equal("Jane Smith", Ui.Find<RadTextBox>(pane, "txtName").Text);
        Assert.Equal("Spain", Ui.Find<System.Windows.Forms.ComboBox>(pane, "cboCountry").Text);

        // Credit is added only now because the account was made with none and posting needs it;
        // the new confirmation built by cmdNext posts under the saved details.
        new ZentaTro.SnappyService.SnappyService().AddTokens(email, "secret", 5m);
        Ui.Click(pane, "cmdNext");
        Ui.Click(pane, "cmdPostConfirm");
        Ui.Click(pane, "cmdOK");
        // After a successful post, cmdOK returns to an empty letter form rather than the one with
        // the entered address.
        Assert.Equal("", Ui.Find<RadTextBox>(pane, "txtName").Text);
    }

    [Fact]
    public void LoginShowsTheServicesMessageThenRemembersTheUser()
    {
        var email = Ui.NewAccount(0);
        var pane = NewPaneWithNoSavedDetails();
        Ui.Type(pane, "txtEmailAddress", email);
        Ui.Type(pane, "txtPassword", "wrong");
        Ui.Click(pane, "cmdLogin");
        Assert.Equal("The email address or password is not correct.", Ui.Find<RadLabel>(pane, "lblErrorMessage").Text);

        Ui.Type(pane, "txtPassword", "secret");
        Ui.Click(pane, "cmdLogin");
        Assert.IsType<Post>(pane.Controls[0]);
        string savedEmail, savedPassword;
        UserSettings.GetDetails(out savedEmail, out savedPassword);
        Assert.Equal(new[] { email, "secret" }, new[] { savedEmail, savedPassword });
    }

    [Fact]
    public void ThePostScreenFlagsItsRequiredFields()
    {
        var screen = new Post();
        Ui.Click(screen, "cmdNext");

        foreach (var field in new[] { "txtName", "txtAddress1", "txtCity", "cboCountry" })
            Assert.NotEqual("", Ui.Error(screen, "errorProviderPost", field));
        Assert.Equal("", Ui.Error(screen, "errorProviderPost", "txtCompany"));
    }

    [Fact]
    public void RegisteringPutsTheAddinInWordsListAndUnregisteringTakesItOut()
    {
        // The expected line pairs the ProgId with the assembly path, in the form written to the
        // add-ins list.
        var entry = "ZentaTro.AddinModule|" + typeof(AddinModule).Assembly.Location;
        AddinModule.AddinRegister(typeof(AddinModule));
        Assert.Contains(entry, AddinModule.RegisteredAddins());

        AddinModule.AddinUnregister(typeof(AddinModule));
        // The check is by prefix, so no line for this ProgId may remain, whatever path it held.
        Assert.DoesNotContain(AddinModule.RegisteredAddins(), line => line.StartsWith("ZentaTro.AddinModule|"));
    }
}
