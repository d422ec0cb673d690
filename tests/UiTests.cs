/*
 * Short scripts use chat, HTML windows, voice and keyboard input, and the tests check the lines
 * the client reports back. Values set by a script are read back through the same properties.
 */
using Xunit;

[Collection("client")]
public class UiTests
{
    [Fact]
    public void ChatLinesAndSettingsReachTheClient()
    {
        // Chat.Show(false) is reported as "chat shown: False", while SafeMode and Colors are read
        // back inside the script.
        var output = Client.Command(@"
            Chat.Output(""first"");
            Chat.Show(false);
            Chat.SafeMode = true;
            Chat.Colors = false;
            Chat.Output($""safe {Chat.SafeMode} colors {Chat.Colors}"");");

        Assert.Contains("chat: first", output);
        Assert.Contains("chat shown: False", output);
        Assert.Contains("chat: safe True colors False", output);
    }

    [Fact]
    public void AWindowLivesFromCreationToDestruction()
    {
        var output = Client.Command(@"
            var window = new HtmlWindow(""package://a.html"");
            window.Url = ""package://b.html"";
            window.ExecuteJs(""go()"");
            window.Active = false;
            Chat.Output($""window {window.Url} {window.Active}"");
            window.Destroy();");

        Assert.Matches(@"window (\d+) created: package://a.html", output);
        // The window id appears only in the creation line, so it is read there and used to match
        // the JavaScript and destroy lines of the same window.
        var id = System.Text.RegularExpressions.Regex.Match(output, @"window (\d+) created").Groups[1].Value;
        Assert.Contains($"window {id} js: go()", output);
        Assert.Contains("chat: window package://b.html False", output);
        Assert.Contains($"window {id} destroyed", output);
    }

    [Fact]
    public void VoiceSettingsAreKept()
    {
        // The "!event OnPlayerStartTalking" command naming player 0 is expected to make
        // IsVoiceActive true for that player, while the volume and voice attribute 2 read back
        // what was set.
        var output = Client.Command(@"
            var player = Entities.Players.GetAt(0);
            Voice.Muted = true;
            player.VoiceVolume = 0.25f;
            player.SetVoiceAttribute(2, 1.5f);
            Chat.Output($""muted {Voice.Muted} volume {player.VoiceVolume} attribute {player.GetVoiceAttribute(2)} talking {player.IsVoiceActive}"");",
            "!event OnPlayerStartTalking [\"@player:0\"]");

        Assert.Contains("chat: muted True volume 0.25 attribute 1.5 talking True", output);
    }

    [Fact]
    public void KeysPressedInTheGameAreDown()
    {
        // Key 66 goes down and then up, so only key 65 is down, and IsUp(65) is therefore False.
        var output = Client.Command(@"Chat.Output($""keys {Input.IsDown(65)} {Input.IsUp(65)} {Input.IsDown(66)}"");", "!key 65 down", "!key 66 down", "!key 66 up");

        Assert.Contains("chat: keys True False False", output);
    }
}
