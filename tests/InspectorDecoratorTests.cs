using UnityEditor;
using UnityEngine;
using Xunit;

public class InspectorDecoratorTests
{
    [Fact]
    public void NoteAndCommentDrawTheirLabelsFadedAndRestoreTheColour()
    {
        // Without a message, the note draws no faded label and its height drops from 50 to 38.
        // With one, the message label sits in the faded 0.6 alpha style.
        string[] note = Screen.Capture(() => DecoratorDrawer.Draw(new InspectorNoteAttribute("Header", "Message"), new Rect(10, 100, 200, 20)));

        Assert.Equal(new[]
        {
            "label \"Header\" at (x:8.00, y:113.00, width:200.00, height:33.00) whiteLargeLabel alpha 1.0",
            "label \"Message\" at (x:8.00, y:128.00, width:200.00, height:33.00) whiteMiniLabel alpha 0.6",
            "box \"\" at (x:10.00, y:142.00, width:200.00, height:1.00)",
            "height 50",
        }, note);

        string[] comment = Screen.Capture(() => DecoratorDrawer.Draw(new InspectorCommentAttribute("Faded"), new Rect(0, 0, 100, 20)));

        Assert.Equal(new[]
        {
            "label \"Faded\" at (x:0.00, y:15.00, width:100.00, height:20.00) whiteMiniLabel alpha 0.6",
            "height 50",
        }, comment);
        // GUI.color is static, so the faded alpha the comment drawer uses would carry over to
        // every later draw unless it is put back to full.
        Assert.Equal(1f, GUI.color.a);
    }

    [Fact]
    public void EmptyMessagesShortenTheNoteAndDrawNoComment()
    {
        string[] note = Screen.Capture(() => DecoratorDrawer.Draw(new InspectorNoteAttribute("Header"), new Rect(0, 0, 100, 20)));

        Assert.Equal(new[]
        {
            "label \"Header\" at (x:-2.00, y:13.00, width:100.00, height:33.00) whiteLargeLabel alpha 1.0",
            "box \"\" at (x:0.00, y:30.00, width:100.00, height:1.00)",
            "height 38",
        }, note);

        // An empty comment prints only its height line: no label is drawn for it.
        Assert.Equal(new[] { "height 38" }, Screen.Capture(() => DecoratorDrawer.Draw(new InspectorCommentAttribute(""), new Rect(0, 0, 100, 20))));
    }
}
