// Stand-in for UnityEngine's object model: Object, GameObject, Component, Behaviour, MonoBehaviour, the attributes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName = "";

        public virtual string name { get => objectName; set => objectName = value; }

        // Destroyed at the end of the frame.
        public static void Destroy(Object obj) { if (obj != null) Engine.destroyQueue.Add(obj); }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            // This marks the root of the target's hierarchy. Unity instead warns and does nothing
            // when the target is not on a root object.
            if (go != null) go.transform.Root.gameObject.kept = true;
        }

        // Unity's == null: a destroyed object equals null.
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || x.destroyed, yNull = (object)y == null || y.destroyed;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object o) => o != null;

        public override bool Equals(object o) => o is Object u ? this == u : o == null && destroyed;
        public override int GetHashCode() => base.GetHashCode();
        public override string ToString() => name + " (" + GetType().FullName + ")";
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;
        bool active = true;
        readonly Transform tf;

        public int layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            tf = new Transform();
            tf.owner = this;
            components.Add(tf);
            Engine.objects.Add(this);
        }

        public Transform transform => tf;
        public GameObject gameObject => this;
        public bool activeSelf => active;
        public bool activeInHierarchy => active && (tf.parent == null || tf.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            if (activeInHierarchy) Engine.Activated(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type t)
        {
            foreach (RequireComponent r in t.GetCustomAttributes(typeof(RequireComponent), true))
                if (r.m_Type0 != null && GetComponent(r.m_Type0) == null) AddComponent(r.m_Type0);
            var c = (Component)Activator.CreateInstance(t, true);
            c.owner = this;
            components.Add(c);
            Engine.Added(c);
            return c;
        }

        internal Component GetComponent(Type t)
        {
            foreach (var c in components)
                if (!c.destroyed && t.IsInstanceOfType(c)) return c;
            return null;
        }

        public T GetComponent<T>()
        {
            foreach (var c in components)
                if (!c.destroyed && c is T t) return t;
            return default(T);
        }

        // Components on this object and its descendants that are active.
        public T[] GetComponentsInChildren<T>()
        {
            var list = new List<T>();
            Collect(this, list, false);
            return list.ToArray();
        }

        internal static void Collect<T>(GameObject go, List<T> list, bool firstOnly)
        {
            if (!go.activeInHierarchy) return;
            foreach (var c in go.components)
                if (!c.destroyed && c is T t) { list.Add(t); if (firstOnly) return; }
            foreach (var child in go.tf.children)
            {
                if (firstOnly && list.Count > 0) return;
                Collect(child.gameObject, list, firstOnly);
            }
        }

        // Unity finds active objects only.
        public static GameObject Find(string name)
        {
            // A name containing '/' is matched here as a whole name. Unity reads such a name as a
            // path through the hierarchy.
            foreach (var go in Engine.objects)
                if (go.name == name && go.activeInHierarchy) return go;
            return null;
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject => owner;
        public Transform transform => owner.transform;
        public override string name { get => owner.name; set => owner.name = value; }
        public T GetComponent<T>() => owner.GetComponent<T>();

        public T GetComponentInChildren<T>()
        {
            var list = new List<T>();
            GameObject.Collect(owner, list, true);
            return list.Count > 0 ? list[0] : default(T);
        }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// This is a plain flag here, and setting it runs no code. In Unity, setting enabled calls
        /// OnEnable or OnDisable.
        /// </summary>
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal long seq;
        internal int order;
        internal bool awoken, started;

        public void Invoke(string methodName, float time) => Engine.AddInvoke(this, methodName, time);

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal double waitUntil;
        internal object waitFor;
        internal int lastFrame;
        internal bool done;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public void Reset() { }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DefaultExecutionOrder : Attribute
    {
        public int order { get; }
        public DefaultExecutionOrder(int order) { this.order = order; }
    }
}
