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
}
