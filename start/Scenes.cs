// The start's table of scenes: for each scene name that LoadScene uses, the setup that the editor's scene file held.
using UnityEngine;

static partial class Scenes
{
    public static void Register()
    {
        Engine.Scenes["Title"] = Title;
        Engine.Scenes["Team"] = Team;
        Engine.Scenes["Making"] = Making;
        Engine.Scenes["Toukyu"] = Toukyu;
        Engine.Scenes["Dome"] = Dome;
        Engine.Scenes["Batting"] = Batting;
        Engine.Scenes["Ending"] = Ending;
        Engine.Scenes["FileBrowser"] = FileBrowser;
    }
}
