using System;
using System.IO;
using System.Linq;
using Xunit;

// The Dome: the batted ball, the fielders, the runners and the call. The engine stand-in's Random
// starts from a fixed seed, so a swing at the same time meets the same pitch in every run.
public class DomeTests
{
    static string[] Shows(string output) => output.Split(new[] { "scene: " }, StringSplitOptions.None).Skip(1).ToArray();

    // Karafuto's first batter pops the pitch up behind the plate: the ball is too high for the
    // catcher's dive, he takes it on the fly once he is up again, the call is out, and the match
    // goes back to Toukyu with one out.
    [Fact]
    public void AFlyBallCaughtIsAnOutAndTheMatchGoesOn()
    {
        var shows = Shows(Play.Run("Title", "wait 8\nclick Canvas/ObjectParent/Toggle1\nclick Canvas/ObjectParent/PlayBall\n"
            + "wait 4.4\nkey Jump\nwait 4\nshow\nwait 4\nshow\nquit\n", Play.NewDir()));

        Assert.StartsWith("Dome", shows[0]);
        Assert.Contains("Canvas/TextHantei: Text \"out\"", shows[0]);
        Assert.StartsWith("Toukyu", shows[1]);
        Assert.Contains("out1: Image", shows[1]);
    }

    // Batting (debug mode): each of the three presets opens the Dome, where Jump bats it; each play
    // ends back in Batting, which opens the Dome with the next preset, and gives the fourth batter none.
    [Fact]
    public void BattingGivesThreePresetsAndEachPlayComesBack()
    {
        var shows = Shows(Play.Run("Batting", "wait 1\n" + string.Concat(Enumerable.Repeat("show\nkey Space\nwait 18\n", 3)) + "show\nquit\n", Play.NewDir()));

        Assert.Equal(new[] { "Dome", "Dome", "Dome", "Batting" }, shows.Select(s => s.Split('\n')[0].Trim()).ToArray());
    }

    // Batting's practice has comYasyu off: the second baseman, nearest the first preset's fly, is the
    // player's; he steps up with the axis, catches it, and throws to first with right and Jump.
    // In another play he dives left with left and Jump.
    [Fact]
    public void ThePlayersFielderMovesCatchesThrowsAndDives()
    {
        var dir = Play.NewDir();
        var shows = Shows(Play.Run("Batting", "wait 1\nkey Space\nwait 0.3\naxis Vertical 1\nwait 0.3\naxis Vertical 0\nwait 2.5\nshow\n"
            + "axis Horizontal 1\nkey Jump\nwait 0.5\nquit\n", dir));
        string log = File.ReadAllText(Path.Combine(dir, "Player.log"));
        var dir2 = Play.NewDir();
        Play.Run("Batting", "wait 1\nkey Space\nwait 0.4\naxis Horizontal -1\nwait 0.1\nkey Jump\nwait 1\nquit\n", dir2);
        string log2 = File.ReadAllText(Path.Combine(dir2, "Player.log"));

        Assert.Contains("Yasyu1、0、1", log);
        Assert.Contains("Canvas/TextHantei: Text \"out\"", shows[0]);
        Assert.Contains("first()起動。送球するのは誰か。Yasyu1", log);
        Assert.Contains("野手ダイビング処理。左に飛ぶボタンが押された！Yasyu1", log2);
    }

    // After a single the computer pitcher throws to first: in the Dome the pitcher throws, the first
    // baseman takes it ("hokyuu") and the runner gets back; in Toukyu he is still on first and the count stands.
    [Fact]
    public void APickoffPlaysOutInTheDomeAndComesBack()
    {
        var shows = Shows(Play.Run("Title", "wait 8\nclick Canvas/ObjectParent/Toggle1\nclick Canvas/ObjectParent/PlayBall\n"
            + "wait 4.3\nkey Jump\nwait 20\nshow\nwait 5\nshow\nquit\n", Play.NewDir()));

        Assert.StartsWith("Dome", shows[0]);
        Assert.Contains("Canvas/TextHantei: Text \"hokyuu\"", shows[0]);
        Assert.StartsWith("Toukyu", shows[1]);
        Assert.Contains("Canvas/Tourui1/Text", shows[1]);
        Assert.Contains("strike1: Image", shows[1]);
    }

    // A steal of second: the catcher throws, the runner reaches second, and back in Toukyu the
    // runner stands on second (its steal button shows).
    [Fact]
    public void AStealPlaysOutInTheDomeAndComesBack()
    {
        var shows = Shows(Play.Run("Toukyu", "wait 44\nclick Canvas/Tourui1\nwait 6\nshow\nwait 20\nshow\nquit\n", Play.NewDir()));

        Assert.StartsWith("Dome", shows[0]);
        Assert.StartsWith("Toukyu", shows[1]);
        Assert.Contains("Canvas/Tourui2/Text", shows[1]);
        Assert.DoesNotContain("Canvas/Tourui1/Text", shows[1]);
    }

    // The player pitches in Toukyu; at the 37th pitch, with the bases full and one out, the computer's batter grounds
    // to the first baseman, who takes the ball back to the bag before the batter gets there: a force out, the call is
    // out, and Toukyu shows two outs.
    [Fact]
    public void AGrounderWithTheBasesFullEndsInAForceOut()
    {
        string script = "";
        foreach (var pitch in ("S 1.0,LeftArrow 1.0,UpArrow 1.0,D 1.2,DownArrow 1.0,A 1.1,UpArrow 1.0,DownArrow 1.0,UpArrow 1.1,RightArrow 1.0,"
            + "RightArrow 1.2,W 1.2,A 1.1,DownArrow 1.1,W 1.2,UpArrow 1.0,A 1.0,D 1.0,DownArrow 1.1,LeftArrow 1.1,UpArrow 1.2,D 1.1,"
            + "S 1.2,UpArrow 1.2,UpArrow 1.0,RightArrow 1.0,LeftArrow 1.2,DownArrow 1.0,W 1.2,W 1.2,DownArrow 1.0,LeftArrow 1.1,"
            + "D 1.1,RightArrow 1.0,A 1.2,W 1.2").Split(','))
            script += "key " + pitch.Replace(" ", "\nkey Space\nwait ") + "\nkey Space\nwait 5\nshow\nwait 5\nshow\nwait 5\nshow\n";
        var shows = Shows(Play.Run("Toukyu", script + "key W\nkey Space\nwait 1.0\nkey Space\nwait 6\nshow\nwait 3\nshow\nquit\n", Play.NewDir()));

        Assert.StartsWith("Dome", shows[108]);
        Assert.Contains("Canvas/TextHantei: Text \"out\"", shows[108]);
        Assert.StartsWith("Toukyu", shows[109]);
        Assert.Contains("out2: Image", shows[109]);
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
