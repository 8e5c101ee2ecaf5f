using System;
using System.IO;
using Xunit;

public class EndingTests
{
    [Fact]
    public void CreditsRunInOrderWithMusicThenTheTitle()
    {
        var dir = Play.NewDir();
        var output = Play.Run("Ending", "wait 10\nshow\nwait 117\nshow\nwait 14\nshow\nquit\n", dir);
        var shows = output.Split(new[] { "scene: " }, StringSplitOptions.None);

        Assert.StartsWith("Ending", shows[1]);
        Assert.Contains("playing: Ending/audioSource Peritune_Moonlit_Overture", shows[1]);
        Assert.StartsWith("Ending", shows[2]);
        Assert.Contains("playing: Ending/audioSource PerituneMaterial_OverWorld2", shows[2]);
        Assert.StartsWith("Title", shows[3]);
        Assert.DoesNotContain("exception:", output);

        // The image fades log in Player.log: image 1 comes, then images 1 to 6 go in turn.
        string log = File.ReadAllText(Path.Combine(dir, "Player.log"));
        int last = log.IndexOf("フェードイン1");
        Assert.True(last >= 0);
        for (int i = 1; i <= 6; i++)
        {
            int at = log.IndexOf("フェードアウト" + i);
            Assert.True(at > last, "fade-out " + i + " out of order");
            last = at;
        }
    }

    // Title: my team (slot 1) plays ball; the player pitches (Space, Space) and lets every pitch go when batting,
    // until the match ends, the credits run and the title shows the result; then a key opens "save and exit".
    static string MatchToTheEnd()
    {
        var script = new System.Text.StringBuilder("wait 6\nclick Canvas/ObjectParent/Toggle1\nclick Canvas/ObjectParent/PlayBall\n");
        for (int i = 0; i < 110; i++)
            script.Append("wait 4\nkey Space\nwait 1\nkey Space\n");
        return script.Append("show\n").ToString();
    }

    static string League(string dir) =>
        Path.Combine(dir, "QuickSave", Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes("Tobipara Cup Baseball_League")).Replace('/', '_') + ".json");

    [Fact]
    public void AfterAMatchYesSavesTheLeagueAndEnds()
    {
        var dir = Play.NewDir();
        var output = Play.Run("Title", MatchToTheEnd() + "click Canvas/KeikokuWindow/Yes\nshow\nquit\n", dir);
        var shows = output.Split(new[] { "scene: " }, StringSplitOptions.None);

        // One show before Yes; none after it, as the program has ended.
        Assert.Equal(2, shows.Length);
        Assert.StartsWith("Title", shows[1]);
        Assert.Contains("Canvas/text7: Text \"Draw\"", shows[shows.Length - 1]);
        Assert.Contains("Canvas/KeikokuWindow/confirmText", shows[shows.Length - 1]);
        Assert.True(File.Exists(League(dir)));
        Assert.DoesNotContain("exception:", output);
    }

    [Fact]
    public void AfterAMatchNoEndsAfterThreeSecondsWithoutSaving()
    {
        var dir = Play.NewDir();
        var output = Play.Run("Title", MatchToTheEnd() + "click Canvas/KeikokuWindow/No\nwait 2\nshow\nwait 2\nshow\nquit\n", dir);
        var shows = output.Split(new[] { "scene: " }, StringSplitOptions.None);

        // The show before No and the one 2 s after it; none 4 s after it, as the program has ended.
        Assert.Equal(3, shows.Length);
        Assert.Contains("Canvas/KeikokuWindow/confirmText", shows[1]);
        Assert.DoesNotContain("Canvas/KeikokuWindow/confirmText", shows[2]);
        Assert.False(File.Exists(League(dir)));
    }
}
