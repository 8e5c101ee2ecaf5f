using System;
using System.Linq;
using System.Text;
using Xunit;

public class DomeTests
{
    // The scene names that "show" printed, in order, with repeats dropped.
    static string[] Scenes(string output)
    {
        var names = output.Split('\n').Where(l => l.StartsWith("scene: ")).Select(l => l.Trim()).ToList();
        return names.Where((n, i) => i == 0 || names[i - 1] != n).ToArray();
    }

    // Batting (debug mode): the first batter's preset opens the Dome, where Jump bats the ball (the bat's sound).
    [Fact]
    public void BattingOpensTheDomeWhereJumpBatsThePreset()
    {
        var output = Play.Run("Batting", "wait 1\nshow\nkey Space\nwait 0.5\nshow\nquit\n", Play.NewDir());
        var shows = output.Split(new[] { "scene: " }, StringSplitOptions.None);

        Assert.StartsWith("Dome", shows[1]);
        Assert.DoesNotContain("Metal_Bat", shows[1]);
        Assert.Contains("playing: Canvas/voiceAudioSource1 SNES-Baseball01-02(Metal_Bat)", shows[2]);
        Assert.DoesNotContain("exception:", output);
    }

    // After the play BattingIdou goes back to Batting (debug mode), which gives batters 2 and 3 their presets and stops at batter 4.
    [Fact]
    public void EachPlayEndsBackInBattingUntilTheFourthBatter()
    {
        var script = new StringBuilder("wait 1\n");
        for (int play = 0; play < 4; play++)
        {
            script.Append("key Space\n");
            for (int i = 0; i < 80; i++)
                script.Append("wait 0.25\nshow\n");
        }
        var output = Play.Run("Batting", script.Append("quit\n").ToString(), Play.NewDir());

        Assert.Equal(new[] { "scene: Dome", "scene: Batting", "scene: Dome", "scene: Batting", "scene: Dome", "scene: Batting" }, Scenes(output));
        Assert.DoesNotContain("exception:", output);
    }

    // The debug buttons act on Runner, Runner1 and Yasyu without a fault.
    [Fact]
    public void DebugButtonsWork()
    {
        var output = Play.Run("Dome", "wait 1\nclick Canvas/BaseButton\nwait 1\nclick Canvas/FoulButton\nclick Canvas/OutButton\nwait 1\n"
            + "click Canvas/TouchUpButton\nclick Canvas/ErrorButton\nclick Canvas/BallButton\nwait 1\nshow\nquit\n", Play.NewDir());

        Assert.Contains("scene: Dome", output);
        Assert.DoesNotContain("error:", output);
        Assert.DoesNotContain("exception:", output);
    }
}
