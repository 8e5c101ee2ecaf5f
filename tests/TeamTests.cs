/*
 * Drives the Title scene through Play.Run with console scripts that open the team editor and the
 * player maker, then reads the printed dumps and counts the files in QuickSave. NewPlayer extends
 * NewTeam, so each player test starts inside a new, unsaved team, and each test appends its own
 * steps and "show" commands. The output is cut at "scene: " markers so that each assertion reads
 * the dump of the intended scene. Tests in the same xunit collection do not run in parallel, so
 * the dialog-answering tests here and in FileBrowserTests never overlap.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

// The team editor (Team) and the player maker (Making), played from the title.
[Collection(Dialog.Collection)]
public class TeamTests
{
    // Title: an empty slot's icon opens the Team scene for a new team; its default lineup has every position.
    const string NewTeam = "wait 1\nclick RawImage4\nwait 1\ntype TeamNameInputField Tigers\n";
    // Team: slot 1 as "New Player", its picture opens the Making scene.
    const string NewPlayer = NewTeam + "choose Canvas/Dropdown1 1\nclick Canvas/RawImage1\nwait 1\n";

    /// <summary>
    /// Counts every file in QuickSave, whatever its name, and gives 0 when the folder was never
    /// created, so a run that never saved reads as 0 rather than throwing.
    /// </summary>
    static int Saves(string dir) =>
        Directory.Exists(Path.Combine(dir, "QuickSave")) ? Directory.GetFiles(Path.Combine(dir, "QuickSave")).Length : 0;

    [Fact]
    public void SavedTeamIsListedByTheTitleAndOpensAsSaved()
    {
        var dir = Play.NewDir();
        // After the first save, the show dump is the title's; the icon then reopens the team, the
        // name is changed to "Changed" and LoadButton is clicked, so the expected "Tigers" proves
        // the values come from the file and not from the typed text.
        var output = Play.Run("Title", NewTeam + "choose Canvas/Dropdown (TeamPower) 4\nclick Canvas/toggleRed\nclick Canvas/toggleBlue\n"
            + "click Canvas/SaveButton\nwait 1\nshow\nclick RawImage4\nwait 1\ntype TeamNameInputField Changed\nclick Canvas/LoadButton\nshow\nquit\n", dir);
        Assert.Contains("Canvas/ObjectParent/Dropdown4: Dropdown 0 \"Tigers\"", output);
        Assert.Equal(1, Saves(dir));
        // "scene: Title" does not match this marker, so the substring starts at the first Team
        // dump and leaves out the title dump before it.
        var team = output.Substring(output.IndexOf("scene: Team"));
        Assert.Contains("Canvas/TeamNameInputField: InputField \"Tigers\"", team);
        // The dropdown index is zero-based, so option 4 reads "5".
        Assert.Contains("Canvas/Dropdown (TeamPower): Dropdown 4 \"5\"", team);
        Assert.Contains("Canvas/toggleRed: Toggle on", team);
        Assert.Contains("Canvas/toggleBlue: Toggle off", team);
        Assert.DoesNotContain("exception", output);
    }

    [Fact]
    public void SaveRefusesAReservedNameAndAPlayerWithoutPosition()
    {
        var dir = Play.NewDir();
        // Both saves are meant to fail: the first on the name "Bad_team", and the second, after
        // Yes closes the first warning, on the player that clicking toggleP9 leaves without a
        // position.
        var output = Play.Run("Title", NewTeam + "type TeamNameInputField Bad_team\nclick Canvas/SaveButton\nshow\n"
            + "click Canvas/KeikokuWindow2/Yes\ntype TeamNameInputField Good\nclick Canvas/toggleP9\nwait 0.1\nclick Canvas/SaveButton\nshow\nquit\n", dir);
        Assert.Contains("confirmText: Text \"Error: チーム名に不正な文字が含まれています。\"", output);
        Assert.Contains("confirmText: Text \"Error: 守備位置のない選手がいます。\"", output);
        // Neither refused save may write a file.
        Assert.Equal(0, Saves(dir));
    }

    [Fact]
    public void DeleteRemovesTheTeamFileAndReturnGoesBackToTheTitle()
    {
        var dir = Play.NewDir();
        // Save, reopen, then Delete and Yes must drop the file and return to the title with slot 4
        // back on "Select"; reopening and then Return and Yes goes back without saving.
        var output = Play.Run("Title", NewTeam + "click Canvas/SaveButton\nwait 1\nclick RawImage4\nwait 1\n"
            + "click Canvas/DeleteButton\nclick Canvas/KeikokuWindow/Yes\nwait 1\nshow\n"
            + "click RawImage4\nwait 1\nclick Canvas/ReturnButton\nclick Canvas/KeikokuWindow/Yes\nwait 1\nshow\nquit\n", dir);
        Assert.Equal(0, Saves(dir));
        Assert.Contains("Canvas/ObjectParent/Dropdown4: Dropdown 0 \"Select\"", output);
        // Split gives one more piece than there are markers, so 2 means exactly two Title dumps.
        Assert.Equal(2, output.Split(new[] { "scene: Title" }, StringSplitOptions.None).Length - 1);
        Assert.DoesNotContain("scene: Team", output);
    }

    [Fact]
    public void MadePlayerJoinsEveryDropdownOpensAsSavedAndCanBeDeleted()
    {
        var dir = Play.NewDir();
        // A .json whose name is not a save name is passed over.
        File.WriteAllText(Path.Combine(dir, "notes.json"), "{}");
        // Once saved, the player appears as option 2 in the team's other slot dropdowns; choosing
        // it in Dropdown2 must empty Dropdown1, RawImage2 reopens the player, and Delete with Yes
        // removes it.
        var output = Play.Run("Title", NewPlayer + "type NameInputField Taro\nchoose Canvas/Dropdown1 1\nchoose Canvas/Dropdown4 6\n"
            + "click Canvas/SelectImageButton/toggleBunt\nclick YajirushiHidari1\nclick Canvas/SaveButton\nwait 1\n"
            + "choose Canvas/Dropdown2 2\nshow\nclick Canvas/RawImage2\nwait 1\nshow\n"
            + "click Canvas/DeleteButton\nclick Canvas/KeikokuWindow/Yes\nwait 1\nshow\nquit\n", dir);
        // If Making was never shown, IndexOf gives -1 and the Substring below throws, so the test
        // fails there rather than at an assertion.
        int making = output.IndexOf("scene: Making");
        var team = output.Substring(0, making);
        Assert.Contains("Canvas/Dropdown2: Dropdown 2 \"Taro\"", team);
        Assert.Contains("Canvas/Dropdown1: Dropdown 0 \"Select\"", team); // a player is in one slot only
        var player = output.Substring(making);
        Assert.Contains("Canvas/NameInputField: InputField \"Taro\"", player);
        Assert.Contains("Canvas/Dropdown1: Dropdown 1 \"Female\"", player);
        Assert.Contains("Canvas/Dropdown4: Dropdown 6 \"7\"", player);
        Assert.Contains("Canvas/SelectImageButton/toggleBunt: Toggle on", player);
        // LastIndexOf("scene:") picks the final dump, which must be the Team scene after the
        // delete.
        Assert.Contains("scene: Team", output.Substring(output.LastIndexOf("scene:")));
        // notes.json is in the data folder itself, not in QuickSave, so it never counts here.
        Assert.Equal(1, Saves(dir)); // only the team file is left
    }

    // The file dialogs are real Windows Forms ones, answered as in Dialog.cs.
    [Fact]
    public void ChosenPictureMusicAndVoiceShowPlayAndAreKept()
    {
        var dir = Play.NewDir();
        // Climbs from the test binaries to the folder holding Game.csproj, the same search as
        // Play.Root; if there is none, Parent becomes null and the loop throws.
        var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        while (!File.Exists(Path.Combine(bin.FullName, "Game.csproj")))
            bin = bin.Parent;
        string resources = Path.Combine(bin.FullName, "Resources");
        // Copying the assets into the test's folder gives the dialogs paths of their own; the
        // dumps name each asset by its file name, hence face, song and voice.
        File.Copy(Path.Combine(resources, "72x72.png"), Path.Combine(dir, "face.png"));
        File.Copy(Path.Combine(resources, "BGM", "PerituneMaterial_OverWorld2.wav"), Path.Combine(dir, "song.wav"));
        File.Copy(Path.Combine(resources, "KoukaOn", "Hit09-1.wav"), Path.Combine(dir, "voice.wav"));

        // Play.Run blocks until the game exits while the game waits on its dialogs, so it runs on
        // a task; the Answer calls must follow the script's order of image, music, voice.
        var run = Task.Run(() => Play.Run("Title", NewPlayer + "type NameInputField Hana\nclick Canvas/SelectImageButton\nwait 1\n"
            + "click Canvas/SelectButton (Personal Music)\nwait 1\nclick Canvas/SelectButton (Random Voice 1)\nwait 1\nshow\n"
            + "click Canvas/SaveButton\nwait 1\nclick Canvas/RawImage1\nwait 1\nclick Canvas/PlayButton1\nwait 1\nshow\n"
            + "click Canvas/ResetButton\nshow\nquit\n", dir));
        Dialog.Answer("Image", Path.Combine(dir, "face.png"));
        Dialog.Answer("Sound", Path.Combine(dir, "song.wav"));
        Dialog.Answer("Sound", Path.Combine(dir, "voice.wav"));
        // Result waits for the game to exit and rethrows any failure of Play.Run.
        var output = run.Result;

        var shows = output.Split(new[] { "scene: " }, StringSplitOptions.None);
        foreach (var show in new[] { shows[1], shows[2] }) // as chosen, then opened again from its file
        {
            Assert.Contains("Canvas/output: RawImage face", show);
            Assert.Contains("playing: Canvas/SelectImageButton/audioSource song", show);
            Assert.Contains("playing: Canvas/SelectImageButton/voiceAudioSource1 voice", show);
        }
        Assert.Contains("Canvas/NameInputField: InputField \"Hana\"", shows[2]);
        // ResetButton brings the picture back to the default NewPlayer410x410.
        Assert.Contains("Canvas/output: RawImage NewPlayer410x410", shows[3]);
    }
}
