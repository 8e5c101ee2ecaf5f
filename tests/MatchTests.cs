using System;
using System.IO;
using System.Linq;
using Xunit;

// The match (Toukyu). The engine stand-in's Random starts from a fixed seed and the program reads
// no other, so the computer's choices are the same in every run; the times below follow from them.
public class MatchTests
{
    const string Menu = "Canvas/ObjectParent/";
    // Karafuto Salmon (title slot 1) is my team; its opponent is the next team, Oki no niwatori jima.
    const string PlayBall = "wait 8\nclick " + Menu + "Toggle1\nclick " + Menu + "PlayBall\n";

    static string[] Shows(string output) => output.Split(new[] { "scene: " }, StringSplitOptions.None).Skip(1).ToArray();

    [Fact]
    public void PlayBallOpensTheMatchWithTheFirstBatterAndThePitcher()
    {
        var dir = Play.NewDir();
        var shows = Shows(Play.Run("Title", PlayBall + "wait 1\nshow\nquit\n", dir));

        Assert.StartsWith("Toukyu", shows[0]);
        Assert.DoesNotContain("ball1:", shows[0]);
        Assert.DoesNotContain("strike1:", shows[0]);
        Assert.DoesNotContain("out1:", shows[0]);
        Assert.Contains("Canvas/output: RawImage NewPlayer410x410", shows[0]);
        Assert.Contains("playing: Audio Source A PerituneMaterial_WildField_loop", shows[0]);
        // Daijiro Matsuda (looks 56) bats first for Karafuto; Yuki Mishima (looks 21) pitches for Oki.
        string log = File.ReadAllText(Path.Combine(dir, "Player.log"));
        Assert.Contains("打者グラフィック変更直前変数チェック56", log);
        Assert.Contains("投手グラフィック変更直前変数チェック21", log);
    }

    [Fact]
    public void ASavedTeamPlaysWithItsSavedPlayers()
    {
        var dir = Play.NewDir();
        // Team "Tigers" in title slot 4 with a made player "Taro" first in its order.
        var output = Play.Run("Title", "wait 1\nclick RawImage4\nwait 1\ntype TeamNameInputField Tigers\nchoose Canvas/Dropdown1 1\n"
            + "click Canvas/RawImage1\nwait 1\ntype NameInputField Taro\nclick Canvas/SaveButton\nwait 1\nclick Canvas/SaveButton\nwait 8\n"
            + "click " + Menu + "Toggle4\nclick " + Menu + "PlayBall\nwait 1\nshow\nquit\n", dir);

        Assert.StartsWith("Toukyu", Shows(output).Last());
        Assert.DoesNotContain("exception", output);
        // ScoreBoard read the team file and then the player's file.
        Assert.Contains("この打順のバッターの名前は。Taro", File.ReadAllText(Path.Combine(dir, "Player.log")));
    }

    [Fact]
    public void ASwingOnTimeMeetsTheBallAndALateOneIsAStrike()
    {
        var hit = Shows(Play.Run("Title", PlayBall + "wait 4.3\nkey Jump\nwait 2.5\nshow\nquit\n", Play.NewDir()));
        var late = Shows(Play.Run("Title", PlayBall + "wait 4.8\nkey Jump\nwait 2.5\nshow\nquit\n", Play.NewDir()));

        Assert.StartsWith("Dome", hit.Last());
        Assert.StartsWith("Toukyu", late.Last());
        Assert.Contains("strike1: Image", late.Last());
    }

    [Fact]
    public void ThreeStrikesAreAnOutAndThreeOutsChangeTheHalfInning()
    {
        var shows = Shows(Play.Run("Title", PlayBall + "wait 12\nshow\nwait 18\nshow\nwait 120\nshow\nwait 10\nshow\n"
            + "key Space\nwait 0.1\naxis Vertical 1\nwait 0.4\naxis Vertical 0\nkey Space\nwait 3\nshow\nquit\n", Play.NewDir()));

        Assert.Contains("strike1: Image", shows[0]);
        Assert.Contains("out1: Image", shows[1]);
        Assert.DoesNotContain("strike1:", shows[1]);
        // Bottom half: the outs are cleared and the computer does not pitch; my team's pitcher waits.
        Assert.DoesNotContain("out1:", shows[2]);
        Assert.Contains("Canvas/textSpeed: Text \"\"", shows[3]);
        Assert.DoesNotContain("strike1:", shows[3]);
        // Space locks the pitch, Space throws it: the count shows it.
        Assert.Contains("strike1: Image", shows[4]);
    }

    [Fact]
    public void FourBallsWalkTheBatterAndForceTheRunner()
    {
        // Started by name: no teams, so the computer pitcher has no control.
        var shows = Shows(Play.Run("Toukyu", "wait 45\nshow\nwait 135\nshow\nquit\n", Play.NewDir()));

        Assert.Contains("Canvas/Tourui1/Text", shows[0]);
        Assert.Contains("Canvas/Tourui2/Text", shows[1]);
        Assert.DoesNotContain("Canvas/Tourui1/Text", shows[1]);
    }

    [Fact]
    public void ARunnerStealsWithItsButton()
    {
        var shows = Shows(Play.Run("Toukyu", "wait 44\nclick Canvas/Tourui1\nwait 5\nshow\nquit\n", Play.NewDir()));

        Assert.StartsWith("Dome", shows.Last());
    }
}
