// Stand-in for UnityEngine.Transform: the hierarchy, with positions as plain translation offsets from the parent.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space { World = 0, Self = 1 }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform parentTf;

        internal Transform() { }

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent { get => parentTf; set => SetParent(value); }
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];
        internal Transform Root => parentTf == null ? this : parentTf.Root;

        // Keeps the world position, as Unity's SetParent(parent) does.
        public void SetParent(Transform p)
        {
            // Unity's SetParent(parent) also keeps world rotation and scale; here localRotation
            // and localScale stay as they were, so those change with the new parent.
            Vector3 world = position;
            parentTf?.children.Remove(this);
            parentTf = p;
            p?.children.Add(this);
            position = world;
        }

        public Vector3 position
        {
            get => parentTf == null ? localPosition : parentTf.position + localPosition;
            set => localPosition = parentTf == null ? value : value - parentTf.position;
        }

        public Quaternion rotation
        {
            get => parentTf == null ? localRotation : parentTf.rotation * localRotation;
            set => localRotation = parentTf == null ? value : Quaternion.Inverse(parentTf.rotation) * value;
        }

        internal Vector3 lossyScale
        {
            get
            {
                Vector3 s = localScale;
                if (parentTf == null) return s;
                Vector3 p = parentTf.lossyScale;
                return new Vector3(s.x * p.x, s.y * p.y, s.z * p.z);
            }
        }

        public Vector3 right => rotation * Vector3.right;

        public void Rotate(float xAngle, float yAngle, float zAngle) => localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);

        public void Translate(float x, float y, float z, Space relativeTo)
        {
            Vector3 v = new Vector3(x, y, z);
            position += relativeTo == Space.World ? v : rotation * v;
        }
    }
}
