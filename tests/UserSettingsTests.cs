using Xunit;
using ZentaTro.Helper;

public class UserSettingsTests
{
    [Fact]
    public void DetailsWrittenAreReadBackAndASecondWriteReplacesTheFirst()
    {
        string email, password;
        UserSettings.WriteDetails("first@example.com", "a much longer first password");
        // GetDetails returns whether it succeeded, and gives the stored email and password back
        // through out parameters.
        Assert.True(UserSettings.GetDetails(out email, out password));
        Assert.Equal("first@example.com", email);
        Assert.Equal("a much longer first password", password);

        // Both values are shorter than the first pair, so any characters left over from the
        // earlier write would make these equality checks fail.
        UserSettings.WriteDetails("second@example.com", "short");
        UserSettings.GetDetails(out email, out password);
        Assert.Equal("second@example.com", email);
        Assert.Equal("short", password);
    }
}
