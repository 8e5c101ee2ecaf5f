// Stand-in for UnityEngine's rendering and animation: no output, the values set are kept
// (Renderer, SpriteRenderer, Material, MaterialPropertyBlock, Shader, Animator, Camera).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        public Color color { get; set; } = Color.white;
    }

    public class MaterialPropertyBlock
    {
        internal readonly Dictionary<int, Texture> textures = new Dictionary<int, Texture>();

        public void SetTexture(int nameID, Texture value)
        {
            if (value == null) throw new ArgumentNullException(nameof(value));
            textures[nameID] = value;
        }
    }

    public static class Shader
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        /// <summary>
        /// Ids run 1, 2, 3 in order of first request, unlike Unity's own numbers; only compare them
        /// with ids from this method.
        /// </summary>
        public static int PropertyToID(string name)
        {
            if (!ids.TryGetValue(name, out int id)) ids[name] = id = ids.Count + 1;
            return id;
        }
    }

    public class Renderer : Component
    {
        readonly Dictionary<int, Texture> block = new Dictionary<int, Texture>();
        Material mat;

        public bool enabled { get; set; } = true;
        public int sortingOrder { get; set; }
        public Material material { get => mat ?? (mat = new Material { name = name + " (Instance)" }); set => mat = value; }

        public void GetPropertyBlock(MaterialPropertyBlock properties)
        {
            properties.textures.Clear();
            foreach (var kv in block) properties.textures[kv.Key] = kv.Value;
        }

        public void SetPropertyBlock(MaterialPropertyBlock properties)
        {
            block.Clear();
            foreach (var kv in properties.textures) block[kv.Key] = kv.Value;
        }
    }

    public class SpriteRenderer : Renderer { }

    public class RuntimeAnimatorController : Object { }

    public class AnimatorOverrideController : RuntimeAnimatorController { }

    public struct AnimatorStateInfo
    {
        internal string state;
        internal float time;

        public bool IsName(string name) => name == state || name == "Base Layer." + state;
        // One second per loop.
        public float normalizedTime => time;
    }

    public class Animator : Behaviour
    {
        double playedAt;

        public string CurrentState { get; private set; }
        public Dictionary<string, int> Ints { get; } = new Dictionary<string, int>();
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        // Playing the state that already plays does not restart it, as in Unity.
        public void Play(string stateName)
        {
            if (stateName == CurrentState) return;
            CurrentState = stateName;
            playedAt = Engine.Now;
        }

        /// <summary>
        /// Only stored in Ints: no transition runs, unlike Unity; the state changes only through
        /// Play.
        /// </summary>
        public void SetInteger(string name, int value) { Ints[name] = value; }

        /// <summary>
        /// layerIndex is ignored, unlike Unity: every layer reports the state Play set.
        /// </summary>
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) =>
            new AnimatorStateInfo { state = CurrentState, time = (float)(Engine.Now - playedAt) };
    }

    public class Camera : Behaviour
    {
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
    }
}
