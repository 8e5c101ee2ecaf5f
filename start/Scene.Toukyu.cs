// The Toukyu scene's setup.
using UnityEngine;

static partial class Scenes
{
    static void Toukyu()
    {
    }
}
