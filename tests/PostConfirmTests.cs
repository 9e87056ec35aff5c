/*
 * Checks the confirmation screen against the local postal service and a two-page document. The
 * first test checks the quote text for a UK address. The second checks that posting is refused
 * without credit and then, once credit is added, succeeds and stores the letter as a PDF. The last
 * two check that unsaved edits block posting, and that ReadToEnd returns a stream's bytes and
 * leaves its position as it was.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Telerik.WinControls.UI;
using Xunit;
using ZentaTro;
using ZentaTro.SnappyService;

public class PostConfirmTests
{
    [Fact]
    public void TheQuoteShowsTheAddressPagesPriceAndWhereItIsPostedFrom()
    {
        var document = Ui.OpenInWord();
        var details = Ui.Recipient();
        details.ToAddress2 = "Flat 2";
        var screen = new PostConfirm(Ui.NewAccount(0), "secret", document.FullName, details);

        Assert.Equal(string.Join(System.Environment.NewLine, "Jane Smith", "1 High Street", "Flat 2", "Bath Somerset", "United Kingdom"),
            Ui.Find<RadLabel>(screen, "lblAddress").Text);
        Assert.Equal("Total Pages: 2", Ui.Find<RadLabel>(screen, "lblTotalPages").Text);
        // 1.35 is the GB rate for two pages without colour: 0.85 plus 2 × 0.25.
        Assert.Equal("Postal cost is \u00a31.35", Ui.Find<RadLabel>(screen, "lblPrice").Text);
        Assert.StartsWith("Posted from London, United Kingdom", Ui.Find<RadLabel>(screen, "lblPostedVia").Text);
    }

    [Fact]
    public void PostingNeedsTokensThenKeepsTheLetter()
    {
        var document = Ui.OpenInWord();
        var email = Ui.NewAccount(0);
        var screen = new PostConfirm(email, "secret", document.FullName, Ui.Recipient());

        Ui.Click(screen, "cmdPostConfirm");
        Assert.StartsWith("You do not have enough tokens", Ui.Find<RadLabel>(screen, "lblPostMessage").Text);
        // Refusing for lack of credit leaves the button enabled, so the same screen can post again
        // once tokens are added.
        Assert.True(Ui.Find<RadButton>(screen, "cmdPostConfirm").Enabled);

        new SnappyService().AddTokens(email, "secret", 5m);
        Ui.Click(screen, "cmdPostConfirm");
        Assert.True(Ui.Find<RadLabel>(screen, "lblSuccessMsg").Visible);
        Assert.True(Ui.Find<RadButton>(screen, "cmdOK").Visible);
        // The letter is picked by its last line, the document name, because the letters folder
        // keeps files from every earlier run.
        var letter = Directory.GetFiles(Path.Combine(SnappyService.DataFolder, "letters"), "*.txt")
            .Single(f => File.ReadAllLines(f).Last() == document.FullName);
        Assert.StartsWith("%PDF", File.ReadAllText(Path.ChangeExtension(letter, ".pdf")));
    }

    [Fact]
    public void ADocumentWithUnsavedEditsIsRefused()
    {
        var document = Ui.OpenInWord();
        var screen = new PostConfirm(Ui.NewAccount(5m), "secret", document.FullName, Ui.Recipient());
        // The document is marked unsaved after the screen is built, so the check made at click
        // time is what refuses the post.
        document.Saved = false;

        Ui.Click(screen, "cmdPostConfirm");

        Assert.Equal("You cannot edit the document at this time. Please navigate back.", Ui.Find<RadLabel>(screen, "lblPostMessage").Text);
        Assert.False(Ui.Find<RadButton>(screen, "cmdPostConfirm").Enabled);
    }

    [Fact]
    public void ReadToEndReturnsTheWholeStreamAndKeepsItsPosition()
    {
        // An uninitialized object reaches ReadToEnd without running the constructor and its
        // arguments, and suppressing finalization keeps the half-made control from being
        // finalized.
        var confirm = (PostConfirm)FormatterServices.GetUninitializedObject(typeof(PostConfirm));
        System.GC.SuppressFinalize(confirm);
        var data = Enumerable.Range(0, 10000).Select(i => (byte)i).ToArray();
        // Starting at position 123 checks that the bytes from the start are returned, not only
        // those left, and that the position is put back.
        var stream = new MemoryStream(data) { Position = 123 };

        Assert.Equal(data, confirm.ReadToEnd(stream));
        Assert.Equal(123, stream.Position);
    }
}
