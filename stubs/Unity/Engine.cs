// The engine stand-in's host side (not Unity API): the frame loop, messages by name, Invoke, coroutines,
// scene loading, and the calls the console makes (keys, axes, clicks).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    // IClickable (what a click does to a Button or Toggle) is declared by the UI stand-in, UI.cs.
    public static class Engine
    {
        public static Dictionary<string, Action> Scenes = new Dictionary<string, Action>();
        public static string SceneName;
        public static bool Quit;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static int frame;
        internal static double Now => frame * (double)Time.fixedDeltaTime;

        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Invocation> invokes = new List<Invocation>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<AsyncOperation> loadOps = new List<AsyncOperation>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static string pendingScene;
        static long seqCounter;

        class Invocation { public MonoBehaviour target; public MethodInfo method; public double due; public long seq; }

        public static IEnumerable<GameObject> Objects => objects.Where(g => !g.destroyed).ToList();

        public static bool Start(string scene)
        {
            if (!Scenes.ContainsKey(scene)) { Console.WriteLine("no scene setup: " + scene); return false; }
            Load(scene);
            return true;
        }

        public static void Frame()
        {
            frame++;
            foreach (var mb in behaviours.ToArray())
                if (!mb.started && mb.awoken && Live(mb)) { mb.started = true; Send(mb, "Start"); }
            // FixedUpdate is sent exactly once per frame, before the physics step, whereas Unity
            // may send it zero or several times in a frame.
            Dispatch("FixedUpdate");
            Physics2D.Step();
            Dispatch("Update");
            RunInvokes();
            RunCoroutines();
            Dispatch("LateUpdate");
            EndOfFrame();
            Input.Clear();
        }

        public static string Path(GameObject go)
        {
            Transform p = go.transform.parent;
            return p == null ? go.name : Path(p.gameObject) + "/" + go.name;
        }

        public static GameObject FindPath(string path)
        {
            var live = Objects;
            return live.FirstOrDefault(g => Path(g) == path) ?? live.FirstOrDefault(g => g.name == path);
        }

        public static void PressKey(string name)
        {
            if (name == "Jump" || name == "Space") { Input.keys.Add(KeyCode.Space); Input.buttons.Add("Jump"); return; }
            if (Enum.TryParse(name, true, out KeyCode k)) Input.keys.Add(k);
            Input.buttons.Add(name);
        }

        public static void SetAxis(string axis, float v) { Input.axes[axis] = v; }

        public static void Click(GameObject go)
        {
            var cs = go.components.ToArray();
            foreach (var c in cs.OfType<IClickable>()) Guard(() => c.HostClick());
            foreach (var c in cs.OfType<IPointerDownHandler>()) Guard(() => c.OnPointerDown(null));
            foreach (var c in cs.OfType<IPointerClickHandler>()) Guard(() => c.OnPointerClick(null));
        }

        // Writes an exception to Player.log and one line to the console; the loop goes on.
        public static void LogException(Exception e)
        {
            if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
            string line = e.GetType().Name + ": " + e.Message.Replace("\n", " ");
            Debug.Write(line + "\n" + e.StackTrace);
            Console.WriteLine("exception: " + line + " at " + Where(e));
        }

        internal static void Guard(Action a)
        {
            try { a(); } catch (Exception e) { LogException(e); }
        }

        // The project method where the exception came from, as Class.Method.
        static string Where(Exception e)
        {
            var frames = new StackTrace(e, false).GetFrames() ?? new StackFrame[0];
            var ms = frames.Select(f => f.GetMethod()).Where(m => m?.DeclaringType != null).ToList();
            var m0 = ms.FirstOrDefault(m => m.DeclaringType.Assembly == typeof(Engine).Assembly
                && !(m.DeclaringType.Namespace ?? "").StartsWith("UnityEngine")) ?? ms.FirstOrDefault();
            if (m0 == null) return "?";
            Type t = m0.DeclaringType;
            string n = m0.Name;
            if (t.Name.StartsWith("<") && t.DeclaringType != null)
            {
                if (t.Name[1] != '>') n = t.Name.Substring(1, t.Name.IndexOf('>') - 1);
                t = t.DeclaringType;
            }
            if (n.StartsWith("<") && n.IndexOf('>') > 1) n = n.Substring(1, n.IndexOf('>') - 1);
            return t.Name + "." + n;
        }

        internal static MethodInfo Method(Type t, string name, Type[] args)
        {
            if (methods.TryGetValue((t, name), out var m)) return m;
            for (Type ty = t; ty != null && m == null; ty = ty.BaseType)
                m = ty.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, args, null);
            return methods[(t, name)] = m;
        }

        static bool Live(MonoBehaviour mb) => !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy;

        internal static void Send(MonoBehaviour mb, string message, object arg = null)
        {
            // The method is only invoked and its return value is dropped, so a Start that returns
            // IEnumerator never runs its body, whereas Unity runs such a Start as a coroutine.
            var m = Method(mb.GetType(), message, arg == null ? Type.EmptyTypes : new[] { typeof(Collider2D) });
            if (m == null) return;
            try { m.Invoke(mb, arg == null ? null : new[] { arg }); }
            catch (Exception e) { LogException(e); }
        }

        // Sends a message with one Collider2D argument to the live behaviours of an object.
        internal static void SendToObject(GameObject go, string message, Collider2D arg)
        {
            foreach (var mb in go.components.OfType<MonoBehaviour>().ToArray())
                if (Live(mb) && mb.started) Send(mb, message, arg);
        }

        static void Dispatch(string message)
        {
            foreach (var mb in behaviours.ToArray())
                if (mb.started && Live(mb)) Send(mb, message);
        }

        internal static void Added(Component c)
        {
            if (!(c is MonoBehaviour mb)) return;
            mb.seq = ++seqCounter;
            var attr = (DefaultExecutionOrder)Attribute.GetCustomAttribute(mb.GetType(), typeof(DefaultExecutionOrder), true);
            mb.order = attr?.order ?? 0;
            int i = behaviours.FindIndex(b => b.order > mb.order);
            behaviours.Insert(i < 0 ? behaviours.Count : i, mb);
            // Adding sends only Awake here, whereas Unity follows Awake with OnEnable for an
            // active, enabled behaviour.
            if (mb.gameObject.activeInHierarchy) { mb.awoken = true; Send(mb, "Awake"); }
        }

        // Awake for behaviours that become active for the first time.
        internal static void Activated(GameObject go)
        {
            foreach (var mb in go.components.OfType<MonoBehaviour>().ToArray())
                if (!mb.awoken && !mb.destroyed) { mb.awoken = true; Send(mb, "Awake"); }
            foreach (var child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf) Activated(child.gameObject);
        }

        internal static void AddInvoke(MonoBehaviour target, string name, float delay)
        {
            var m = Method(target.GetType(), name, Type.EmptyTypes);
            if (m == null) { Debug.LogError("Trying to Invoke method: " + target.GetType().Name + "." + name + " couldn't be called."); return; }
            invokes.Add(new Invocation { target = target, method = m, due = Now + delay, seq = ++seqCounter });
        }

        static void RunInvokes()
        {
            var due = invokes.Where(v => v.due <= Now + 1e-6).OrderBy(v => v.due).ThenBy(v => v.seq).ToList();
            invokes.RemoveAll(due.Contains);
            foreach (var v in due)
            {
                if (v.target.destroyed) continue;
                try { v.method.Invoke(v.target, null); }
                catch (Exception e) { LogException(e); }
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine { owner = owner };
            co.stack.Push(routine);
            coroutines.Add(co);
            Advance(co);
            return co;
        }

        static void RunCoroutines()
        {
            foreach (var co in coroutines.ToArray())
            {
                if (co.done || co.lastFrame == frame) continue;
                if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
                if (co.waitFor is CustomYieldInstruction c && c.keepWaiting) continue;
                if (co.waitFor is AsyncOperation a && !a.isDone) continue;
                if (co.waitFor is Coroutine sub && !sub.done) continue;
                if (Now < co.waitUntil - 1e-6) continue;
                Advance(co);
            }
            coroutines.RemoveAll(c => c.done);
        }

        // Runs a coroutine to its next yield.
        static void Advance(Coroutine co)
        {
            co.lastFrame = frame;
            co.waitFor = null;
            co.waitUntil = 0;
            while (co.stack.Count > 0)
            {
                IEnumerator top = co.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { LogException(e); co.done = true; return; }
                if (!more) { co.stack.Pop(); continue; }
                object cur = top.Current;
                if (cur is IEnumerator nested && !(cur is CustomYieldInstruction)) { co.stack.Push(nested); continue; }
                if (cur is WaitForSeconds w) co.waitUntil = Now + w.seconds;
                else co.waitFor = cur;
                return;
            }
            co.done = true;
        }

        internal static void LoadLater(string name, AsyncOperation op)
        {
            pendingScene = name;
            if (op != null) loadOps.Add(op);
        }

        static void EndOfFrame()
        {
            while (destroyQueue.Count > 0)
            {
                var list = destroyQueue.ToArray();
                destroyQueue.Clear();
                foreach (var obj in list) DestroyNow(obj);
            }
            Cleanup();
            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                if (!Scenes.ContainsKey(name)) { Console.WriteLine("no scene setup: " + name); loadOps.Clear(); return; }
                foreach (var go in objects.ToArray())
                    if (go.transform.parent == null && !go.kept) DestroyTree(go);
                Cleanup();
                Load(name);
            }
        }

        static void Load(string name)
        {
            SceneName = name;
            Guard(Scenes[name]);
            foreach (var op in loadOps) op.isDone = true;
            loadOps.Clear();
        }

        static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                go.transform.parent?.children.Remove(go.transform);
                DestroyTree(go);
            }
            else if (obj is Component c)
            {
                // Destroying a Transform is ignored silently here; Unity also refuses it, but logs
                // an error.
                if (c is Transform) return;
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        static void DestroyTree(GameObject go)
        {
            go.destroyed = true;
            foreach (var c in go.components) c.destroyed = true;
            foreach (var child in go.transform.children) DestroyTree(child.gameObject);
        }

        static void Cleanup()
        {
            objects.RemoveAll(g => g.destroyed);
            behaviours.RemoveAll(b => b.destroyed);
            invokes.RemoveAll(v => v.target.destroyed);
            coroutines.RemoveAll(c => c.owner.destroyed);
        }
    }
}
