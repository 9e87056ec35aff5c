/*
 * Fills and submits the registration screen. A complete form must create an account on the local
 * service and raise the login event with the details. An empty form must mark all six required
 * fields at once. A bad address, mismatched passwords and an address already taken must each be
 * refused with their own message.
 */
using Xunit;
using ZentaTro;

public class RegistrationTests
{
    [Fact]
    public void ACompleteFormCreatesTheAccountAndLogsIn()
    {
        // A new GUID address keeps the account new, since accounts from earlier runs stay in the
        // local data folder.
        var email = System.Guid.NewGuid().ToString("N") + "@example.com";
        var screen = new Registration();
        Ui.FillRegistration(screen, email, "secret", "secret");
        LoginSuccessEventArg loggedIn = null;
        screen.RegisterSuccessConfirmClicked += (sender, e) => loggedIn = e;

        Ui.Click(screen, "cmdRegister");

        // If the event is not raised, loggedIn stays null and this line fails with a null
        // reference.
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
        var badAddress = new Registration();
        Ui.FillRegistration(badAddress, "not-an-address", "secret", "secret");
        Ui.Click(badAddress, "cmdRegister");
        Assert.Equal("Please enter a valid email address", Ui.Error(badAddress, "errorProviderPost", "txtEmailAddress"));

        var mismatch = new Registration();
        Ui.FillRegistration(mismatch, System.Guid.NewGuid().ToString("N") + "@example.com", "secret", "other");
        Ui.Click(mismatch, "cmdRegister");
        Assert.Equal("Your passwords do not match. Please re-enter.", Ui.Find<Telerik.WinControls.UI.RadLabel>(mismatch, "lblErrorMessage").Text);

        var taken = new Registration();
        // NewAccount has already registered this address, so the second registration meets the
        // existing-account refusal.
        Ui.FillRegistration(taken, Ui.NewAccount(0), "secret", "secret");
        Ui.Click(taken, "cmdRegister");
        Assert.StartsWith("An account already exists", Ui.Find<Telerik.WinControls.UI.RadLabel>(taken, "lblErrorMessage").Text);
    }
}
