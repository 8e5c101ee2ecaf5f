/*
 * Checks the title menu: the team slot dropdowns and the names shown under them, the my-team
 * toggles, saving and loading the league, and the checks Play ball makes before it starts a match.
 * Each test runs Title in a fresh data folder and splits the output at "scene: Title", so shows[0]
 * is the text before the first dump and shows[1] is the first dump. Most scripts wait 6 seconds
 * first, because a dump taken at once has no logo yet.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

public class TitleTests
{
    const string Menu = "Canvas/ObjectParent/";

    [Fact]
    public void TitleOpensWithLogoMenuTeamsAndTable()
    {
        var dir = Play.NewDir();
        // A saved team "Ab": the list is made from the file names (the empty file can't be opened
        // when chosen, so ChangeTeam stops there after naming the slot).
        string root = Convert.ToBase64String(Encoding.Unicode.GetBytes("Ab_team")).Replace('/', '_');
        Directory.CreateDirectory(Path.Combine(dir, "QuickSave"));
        File.WriteAllText(Path.Combine(dir, "QuickSave", root + ".json"), "");
        // A .json whose name is not a save name is passed over.
        File.WriteAllText(Path.Combine(dir, "notes.json"), "{}");

        var output = Play.Run("Title", "show\nwait 6\nshow\nchoose " + Menu + "Dropdown5 3\nchoose " + Menu + "Dropdown4 2\nshow\nquit\n", dir);
        var shows = output.Split(new[] { "scene: Title" }, StringSplitOptions.None);

        // A dump taken before any wait must not list the logo yet.
        Assert.DoesNotContain("Canvas/TitleLogo:", shows[1]);
        Assert.Contains("Canvas/TitleLogo: Image", shows[2]);
        // Slot 1 starts on a built-in team, and text2 names the team in slot 2.
        Assert.Contains(Menu + "Dropdown1: Dropdown 0 \"Karafuto Salmon\"", shows[2]);
        Assert.Contains("Canvas/text2: Text \"Oki no niwatori jima Naval Academy\"", shows[2]);
        // Options: the slot's name, New Team, the saved teams, then the built-in ones.
        Assert.Contains(Menu + "Dropdown5: Dropdown 3 \"Karafuto Salmon\"", shows[3]);
        // The one saved team fills option 2, so the built-in teams start at option 3; "Ab" is the
        // name without "_team".
        Assert.Contains(Menu + "Dropdown4: Dropdown 2 \"Ab\"", shows[3]);
        Assert.Contains("Canvas/text4: Text \"Ab\"", shows[3]);
    }

    [Fact]
    public void ChoosingTheLeagueClearsDuplicatesAndSwitchesLanguage()
    {
        var dir = Play.NewDir();
        // With no saved teams, option 2 in slot 4 is Karafuto Salmon, which slot 1 already holds;
        // Toggle4 makes slot 4 my team and Toggle7 switches the language.
        var output = Play.Run("Title", "wait 6\nshow\nchoose " + Menu + "Dropdown4 2\nclick " + Menu + "Toggle4\nclick " + Menu + "Toggle7\nshow\nquit\n", dir);
        var shows = output.Split(new[] { "scene: Title" }, StringSplitOptions.None);

        Assert.Contains(Menu + "PlayBall/Text: Text \"プレイボール\"", shows[1]);
        Assert.Contains(Menu + "Dropdown4: Dropdown 2 \"Karafuto Salmon\"", shows[2]);
        Assert.Contains("Canvas/text4: Text \"Karafuto Salmon\"", shows[2]);
        // The duplicate is cleared from slot 1, both in its dropdown and in text1.
        Assert.Contains(Menu + "Dropdown1: Dropdown 0 \"Select\"", shows[2]);
        Assert.Contains("Canvas/text1: Text \"Select\"", shows[2]);
        Assert.Contains(Menu + "Toggle4: Toggle on", shows[2]);
        // The PlayBall label must change from its first text to "Play ball".
        Assert.Contains(Menu + "PlayBall/Text: Text \"Play ball\"", shows[2]);
        Assert.DoesNotContain("exception:", output);
    }

    [Fact]
    public void SavedLeagueIsReadBackByLoad()
    {
        var dir = Play.NewDir();
        // The first process saves the league and quits; the second uses the same data folder, so
        // Load can only succeed by reading that file.
        Play.Run("Title", "wait 6\nchoose " + Menu + "Dropdown4 2\nclick " + Menu + "Toggle4\nclick " + Menu + "Save\nquit\n", dir);
        var output = Play.Run("Title", "wait 6\nclick " + Menu + "Load\nshow\nquit\n", dir);

        Assert.Contains("Canvas/text4: Text \"Karafuto Salmon\"", output);
        Assert.Contains("Canvas/text1: Text \"Select\"", output);
        Assert.Contains(Menu + "Toggle4: Toggle on", output);
        Assert.DoesNotContain("exception:", output);
    }

    [Fact]
    public void PlayBallWithoutMyTeamSaysWhyAndStays()
    {
        var dir = Play.NewDir();
        // No toggle is clicked, so no slot is my team.
        var output = Play.Run("Title", "wait 6\nclick " + Menu + "PlayBall\nshow\nquit\n", dir);

        Assert.Contains("Canvas/KeikokuWindow2/confirmText: Text \"Error: My team does not exist.\"", output);
        Assert.Contains("scene: Title", output);
        Assert.DoesNotContain("scene: Toukyu", output);
    }

    [Fact]
    public void PlayBallWithOneTeamSaysWhyAndStays()
    {
        var dir = Play.NewDir();
        // Slot 1 is my team; slots 2 and 3 are emptied (option 6 is "Select").
        var output = Play.Run("Title", "wait 6\nclick " + Menu + "Toggle1\nchoose " + Menu + "Dropdown2 6\nchoose " + Menu + "Dropdown3 6\nclick " + Menu + "PlayBall\nshow\nquit\n", dir);

        Assert.Contains("Canvas/KeikokuWindow2/confirmText: Text \"Error: You need at least two teams.\"", output);
        Assert.DoesNotContain("scene: Toukyu", output);
    }

    [Fact]
    public void PlayBallWithGoodInputLoadsTheMatch()
    {
        var dir = Play.NewDir();
        // The default slots plus Toggle1 are enough for Play ball to load the match.
        var output = Play.Run("Title", "wait 6\nclick " + Menu + "Toggle1\nclick " + Menu + "PlayBall\nshow\nquit\n", dir);

        Assert.Contains("scene: Toukyu", output);
    }

    [Fact]
    public void ClickingATeamIconOpensTheTeamScene()
    {
        var dir = Play.NewDir();
        // Clicking the icon of an occupied slot opens the Team scene.
        var output = Play.Run("Title", "wait 6\nclick " + Menu + "RawImage2\nshow\nquit\n", dir);

        Assert.Contains("scene: Team", output);
    }
}
