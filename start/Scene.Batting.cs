// The Batting scene's setup.
using UnityEngine;

static partial class Scenes
{
    static void Batting()
    {
        battingDebug = true;
        Obj("Batting").AddComponent<Batting>();
    }
}
