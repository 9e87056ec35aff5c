using Xunit;
using ZentaTro;

public class RegistrationTests
{
    private static Registration Filled(string email, string password, string confirm)
    {
        var screen = new Registration();
        Ui.Type(screen, "txtFirstName", "Ada");
        Ui.Type(screen, "txtLastName", "Lovelace");
        Ui.Type(screen, "txtEmailAddress", email);
        Ui.Type(screen, "txtPassword", password);
        Ui.Type(screen, "txtPasswordConfirm", confirm);
        Ui.Find<Telerik.WinControls.UI.RadCheckBox>(screen, "chkTC").Checked = true;
        return screen;
    }

    [Fact]
    public void ACompleteFormCreatesTheAccountAndLogsIn()
    {
        var email = System.Guid.NewGuid().ToString("N") + "@example.com";
        var screen = Filled(email, "secret", "secret");
        LoginSuccessEventArg loggedIn = null;
        screen.RegisterSuccessConfirmClicked += (sender, e) => loggedIn = e;

        Ui.Click(screen, "cmdRegister");

        Assert.Equal(email, loggedIn.EmailAddress);
        Assert.Equal("secret", loggedIn.Password);
        Assert.Equal("Lovelace", loggedIn.User.LastName);
    }

    [Fact]
    public void AnEmptyFormFlagsEveryFieldAtOnce()
    {
        var screen = new Registration();
        Ui.Click(screen, "cmdRegister");

        foreach (var field in new[] { "txtFirstName", "txtLastName", "txtPassword", "txtPasswordConfirm", "txtEmailAddress", "chkTC" })
            Assert.NotEqual("", Ui.Error(screen, "errorProviderPost", field));
    }

    [Fact]
    public void BadDetailsAreRefused()
    {
        var badAddress = Filled("not-an-address", "secret", "secret");
        Ui.Click(badAddress, "cmdRegister");
        Assert.Equal("Please enter a valid email address", Ui.Error(badAddress, "errorProviderPost", "txtEmailAddress"));

        var mismatch = Filled(System.Guid.NewGuid().ToString("N") + "@example.com", "secret", "other");
        Ui.Click(mismatch, "cmdRegister");
        Assert.Equal("Your passwords do not match. Please re-enter.", Ui.Find<Telerik.WinControls.UI.RadLabel>(mismatch, "lblErrorMessage").Text);

        var taken = Filled(Ui.NewAccount(0), "secret", "secret");
        Ui.Click(taken, "cmdRegister");
        Assert.StartsWith("An account already exists", Ui.Find<Telerik.WinControls.UI.RadLabel>(taken, "lblErrorMessage").Text);
    }
}
