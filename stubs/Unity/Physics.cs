// Stand-in for UnityEngine's 2D physics, plain: bodies move by their velocity, axis-aligned boxes overlap,
// OnTriggerStay2D for overlapping colliders, Physics2D.CircleCast from the same overlap test; a dynamic body with a
// solid collider is pushed out of another object's solid collider and bounces by the larger bounciness.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode2D { Force = 0, Impulse = 1 }
    public enum RigidbodyType2D { Dynamic = 0, Kinematic = 1, Static = 2 }
    public enum RigidbodyConstraints2D { None = 0, FreezePositionX = 1, FreezePositionY = 2, FreezePosition = 3, FreezeRotation = 4, FreezeAll = 7 }
    public enum CapsuleDirection2D { Vertical = 0, Horizontal = 1 }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
        public Vector2 linearVelocity { get => velocity; set => velocity = value; }
        public float gravityScale { get; set; } = 1f;
        public RigidbodyType2D bodyType { get; set; }
        public RigidbodyConstraints2D constraints { get; set; }
        public float mass { get; set; } = 1f;

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            velocity += (mode == ForceMode2D.Impulse ? force : force * Time.fixedDeltaTime) / mass;
        }
    }

    public class Collider2D : Behaviour
    {
        public Vector2 offset { get; set; }
        public bool isTrigger { get; set; }
        // Host side: the bounciness of the collider's physics material.
        public float bounciness { get; set; }
        internal virtual Vector2 Size => Vector2.zero;

        // World box: centre and half size, from the transform's position and scale.
        internal void Box(out Vector2 centre, out Vector2 half)
        {
            Vector3 p = transform.position, s = transform.lossyScale;
            centre = new Vector2(p.x + offset.x * s.x, p.y + offset.y * s.y);
            half = new Vector2(Math.Abs(Size.x * s.x) / 2, Math.Abs(Size.y * s.y) / 2);
        }

        internal bool Overlaps(Collider2D other)
        {
            Box(out var c1, out var h1);
            other.Box(out var c2, out var h2);
            return Math.Abs(c1.x - c2.x) < h1.x + h2.x && Math.Abs(c1.y - c2.y) < h1.y + h2.y;
        }

        internal bool OverlapsCircle(Vector2 p, float r)
        {
            Box(out var c, out var h);
            float dx = Math.Max(Math.Abs(p.x - c.x) - h.x, 0), dy = Math.Max(Math.Abs(p.y - c.y) - h.y, 0);
            return dx * dx + dy * dy <= r * r;
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = Vector2.one;
        internal override Vector2 Size => size;
    }

    // Treated as a box of its size.
    public class CapsuleCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = Vector2.one;
        public CapsuleDirection2D direction { get; set; }
        internal override Vector2 Size => size;
    }

    public class Collision
    {
        public GameObject gameObject { get; internal set; }
    }

    public struct LayerMask
    {
        int mask;
        public int value { get => mask; set => mask = value; }
        public static implicit operator int(LayerMask m) => m.mask;
        public static implicit operator LayerMask(int v) => new LayerMask { mask = v };
    }

    public struct RaycastHit2D
    {
        internal Collider2D hit;
        public static implicit operator bool(RaycastHit2D h) => h.hit != null;
    }

    public static class Physics2D
    {
        // The layer collision matrix: all layers collide until a pair is ignored.
        static readonly bool[,] ignored = new bool[32, 32];

        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
        {
            ignored[layer1, layer2] = ignore;
            ignored[layer2, layer1] = ignore;
        }

        static bool Ignored(Collider2D a, Collider2D b) => ignored[a.gameObject.layer, b.gameObject.layer];

        static List<Collider2D> Colliders() => Engine.objects
            .Where(g => !g.destroyed && g.activeInHierarchy)
            .SelectMany(g => g.components.OfType<Collider2D>())
            .Where(c => c.enabled && !c.destroyed).ToList();

        // True when a collider on the mask's layers overlaps the circle anywhere along the cast.
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask)
        {
            var cols = Colliders().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0).ToList();
            Vector2 d = direction.normalized;
            // Unity sweeps the circle continuously, but this cast tests n+1 sample points spaced
            // about half the radius apart, and never less than 0.01 apart. For example, distance 1
            // with radius 0.2 gives steps of 0.1, so n = 10 and the circle is tested at 11 points
            // from the origin to the end. A collider thinner than the gap between samples can
            // therefore be missed.
            int n = distance > 0 ? (int)Math.Ceiling(distance / Math.Max(radius * 0.5f, 0.01f)) : 0;
            for (int k = 0; k <= n; k++)
            {
                Vector2 p = origin + d * (n == 0 ? 0 : distance * k / n);
                foreach (var c in cols)
                    if (c.OverlapsCircle(p, radius)) return new RaycastHit2D { hit = c };
            }
            return new RaycastHit2D();
        }

        // Pushes a dynamic body's solid collider out of other objects' solid colliders along the shallower axis;
        // the velocity into the collider is reversed times the larger bounciness.
        static void Solid(Rigidbody2D rb)
        {
            var own = rb.gameObject.components.OfType<Collider2D>().FirstOrDefault(c => c.enabled && !c.isTrigger);
            if (own == null) return;
            foreach (var c in Colliders())
            {
                if (c.isTrigger || c.gameObject == rb.gameObject || Ignored(own, c) || !own.Overlaps(c)) continue;
                own.Box(out var c1, out var h1);
                c.Box(out var c2, out var h2);
                float px = h1.x + h2.x - Math.Abs(c1.x - c2.x), py = h1.y + h2.y - Math.Abs(c1.y - c2.y);
                float e = Math.Max(own.bounciness, c.bounciness);
                Vector2 v = rb.velocity;
                if (py <= px)
                {
                    float sy = c1.y >= c2.y ? 1 : -1;
                    rb.transform.position += new Vector3(0, sy * py, 0);
                    if (v.y * sy < 0) v.y = -v.y * e;
                }
                else
                {
                    float sx = c1.x >= c2.x ? 1 : -1;
                    rb.transform.position += new Vector3(sx * px, 0, 0);
                    if (v.x * sx < 0) v.x = -v.x * e;
                }
                rb.velocity = v;
            }
        }

        // One physics step: move the bodies, then OnTriggerStay2D for each overlapping pair.
        internal static void Step()
        {
            float dt = Time.fixedDeltaTime;
            foreach (var go in Engine.objects.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy) continue;
                var rb = go.GetComponent<Rigidbody2D>();
                if (rb == null || rb.bodyType == RigidbodyType2D.Static) continue;
                Vector2 v = rb.velocity;
                // Gravity is fixed here at -9.81 along y for every body. Unity takes it from the
                // settable Physics2D.gravity.
                if (rb.bodyType == RigidbodyType2D.Dynamic) v.y += -9.81f * rb.gravityScale * dt;
                if ((rb.constraints & RigidbodyConstraints2D.FreezePositionX) != 0) v.x = 0;
                if ((rb.constraints & RigidbodyConstraints2D.FreezePositionY) != 0) v.y = 0;
                rb.velocity = v;
                go.transform.position += new Vector3(v.x * dt, v.y * dt, 0);
                if (rb.bodyType == RigidbodyType2D.Dynamic) Solid(rb);
            }
            var cols = Colliders();
            for (int i = 0; i < cols.Count; i++)
                for (int j = i + 1; j < cols.Count; j++)
                {
                    Collider2D a = cols[i], b = cols[j];
                    // Every overlapping pair on different objects gets OnTriggerStay2D here,
                    // whether or not either collider is a trigger or has a Rigidbody2D. Unity
                    // sends it only when one of the two colliders is a trigger and a Rigidbody2D
                    // is involved.
                    if (a.gameObject == b.gameObject || Ignored(a, b) || !a.Overlaps(b)) continue;
                    Engine.SendToObject(a.gameObject, "OnTriggerStay2D", b);
                    Engine.SendToObject(b.gameObject, "OnTriggerStay2D", a);
                }
        }
    }
}
