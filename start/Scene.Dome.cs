// The Dome scene's setup.
using UnityEngine;

static partial class Scenes
{
    static void Dome()
    {
    }
}
