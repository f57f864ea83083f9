// Stand-in for the Unity engine's player loop: the stand-in's own entry points. The host calls
// Engine.Frame(dt) once a frame and Engine.Reset() to empty the scene. Each frame runs, in Unity's
// order: Start, fixed steps (FixedUpdate, physics, OnTriggerEnter2D), Update, coroutines, Invoke
// timers, then the destruction of what Destroy marked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Object> marked = new List<Object>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<(MonoBehaviour owner, string method, double at)> invokes = new List<(MonoBehaviour, string, double)>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private static double fixedTime;

        /// <summary>Seconds of game time, kept in double so that waits end on the frame they should.</summary>
        internal static double now;

        /// <summary>Runs one frame of <paramref name="dt"/> seconds.</summary>
        public static void Frame(float dt)
        {
            Time.frameCount++;
            Time.deltaTime = dt;
            Time.unscaledDeltaTime = dt;
            now += dt;
            Input.BeginFrame();

            foreach (MonoBehaviour behaviour in FindAll<MonoBehaviour>())
            {
                if (behaviour.enabled && behaviour.awoken && !behaviour.started)
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            }

            // Steps are taken until the fixed clock catches up with the frame clock, with no cap.
            // For example, a dt of 0.1 runs five steps of 0.02. Unity instead limits this catch-up
            // with Time.maximumDeltaTime.
            while (fixedTime + Time.fixedDeltaTime <= now + 1e-6)
            {
                fixedTime += Time.fixedDeltaTime;
                Time.deltaTime = Time.fixedDeltaTime;
                Broadcast("FixedUpdate");
                Physics2D.Simulate(Time.fixedDeltaTime);
                Time.deltaTime = dt;
            }

            Broadcast("Update");

            foreach (Coroutine routine in coroutines.ToArray())
            {
                if (routine.lastFrame != Time.frameCount)
                {
                    Step(routine);
                }
            }
            coroutines.RemoveAll(c => c.done);

            foreach (var call in invokes.ToArray())
            {
                if (call.at <= now + 1e-6)
                {
                    invokes.Remove(call);
                    if (call.owner != null)
                    {
                        Send(call.owner, call.method);
                    }
                }
            }

            foreach (Object obj in marked.ToArray())
            {
                Remove(obj);
            }
            marked.Clear();
        }

        /// <summary>Empties the scene: every object is destroyed at once and the clock starts again.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray())
            {
                Remove(go);
            }
            marked.Clear();
            coroutines.Clear();
            invokes.Clear();
            Physics2D.Reset();
            Input.Reset();
            now = 0;
            fixedTime = 0;
            Time.frameCount = 0;
            Time.deltaTime = 0f;
            Time.unscaledDeltaTime = 0f;
        }

        internal static void Register(GameObject go)
        {
            objects.Add(go);
        }

        /// <summary>The components of type T on live objects that are active in the hierarchy, in creation order.</summary>
        internal static IEnumerable<T> FindAll<T>()
        {
            foreach (GameObject go in objects.ToArray())
            {
                if (!go.destroyed && go.activeInHierarchy)
                {
                    foreach (Component component in go.components.ToArray())
                    {
                        if (component is T found && !component.destroyed)
                        {
                            yield return found;
                        }
                    }
                }
            }
        }

        private static void Broadcast(string message)
        {
            foreach (MonoBehaviour behaviour in FindAll<MonoBehaviour>())
            {
                if (behaviour.enabled && behaviour.started)
                {
                    Send(behaviour, message);
                }
            }
        }

        internal static void SendMessage(GameObject go, string message, object argument)
        {
            foreach (Component component in go.components.ToArray())
            {
                if (component is MonoBehaviour behaviour && !behaviour.destroyed)
                {
                    Send(behaviour, message, argument);
                }
            }
        }

        /// <summary>Calls a message of any visibility declared on the type or a base; an exception is logged, as Unity does.</summary>
        private static void Send(MonoBehaviour behaviour, string message, params object[] arguments)
        {
            MethodInfo method = FindMessage(behaviour.GetType(), message, arguments.Length);
            if (method == null)
            {
                return;
            }
            try
            {
                method.Invoke(behaviour, arguments);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }

        private static MethodInfo FindMessage(Type type, string message, int parameterCount)
        {
            if (!messages.TryGetValue((type, message), out MethodInfo found))
            {
                for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    found = Array.Find(t.GetMethods(Declared), m => m.Name == message && m.GetParameters().Length == parameterCount);
                }
                messages[(type, message)] = found;
            }
            return found;
        }

        internal static void Awake(Component component)
        {
            if (component is MonoBehaviour behaviour && !behaviour.awoken)
            {
                behaviour.awoken = true;
                // Only Awake is sent here; no OnEnable follows it, unlike Unity, which calls
                // OnEnable right after Awake on an enabled script.
                Send(behaviour, "Awake");
            }
        }

        /// <summary>Wakes every component of an object that has just become active in the hierarchy, and of its children.</summary>
        internal static void AwakeTree(GameObject go)
        {
            if (!go.activeInHierarchy)
            {
                return;
            }
            foreach (Component component in go.components.ToArray())
            {
                Awake(component);
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                AwakeTree(child.gameObject);
            }
        }

        internal static void MarkForDestroy(Object obj)
        {
            marked.Add(obj);
        }

        /// <summary>
        /// Marks and unlinks only: no OnDisable or OnDestroy is sent to the scripts being removed,
        /// unlike Unity, which calls OnDestroy on the scripts of an object that was active.
        /// </summary>
        private static void Remove(Object obj)
        {
            obj.destroyed = true;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.children.ToArray())
                {
                    Remove(child.gameObject);
                }
                go.transform.parentTransform?.children.Remove(go.transform);
                foreach (Component component in go.components)
                {
                    component.destroyed = true;
                }
                objects.Remove(go);
            }
            else if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
            }
        }

        /// <summary>
        /// Copies an object with its children and components. Fields that point into the copied
        /// hierarchy point at the copies. The copy is placed under <paramref name="parent"/>, or at
        /// the scene root, and is not yet awake.
        /// </summary>
        internal static T Clone<T>(T original, Transform parent) where T : Object
        {
            GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
            var copies = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, copies);
            copy.name = source.name + "(Clone)";
            foreach (Object made in copies.Values)
            {
                if (made is Component component && !(made is Transform))
                {
                    Remap(component, copies);
                }
            }
            if (parent != null)
            {
                copy.transform.SetParent(parent, false);
            }
            return (T)copies[original];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(source);
            copies[source] = copy;
            foreach (Component component in source.components)
            {
                // This is a shallow copy of every field, serialized or not, and any list or array
                // is shared with the original. Unity's Instantiate copies only serialized fields
                // and gives the copy its own lists. Remap later replaces only fields that point
                // straight at a copied object, not references held inside a list.
                Component made = (Component)MemberwiseCopy(component);
                made.destroyed = false;
                if (made is MonoBehaviour behaviour)
                {
                    behaviour.awoken = false;
                    behaviour.started = false;
                }
                if (made is Transform transform)
                {
                    transform.parentTransform = null;
                    transform.children = new List<Transform>();
                    copy.transform = transform;
                }
                copy.Attach(made);
                copies[component] = made;
            }
            Register(copy);
            foreach (Transform child in source.transform.children)
            {
                GameObject childCopy = CloneTree(child.gameObject, copies);
                childCopy.transform.parentTransform = copy.transform;
                copy.transform.children.Add(childCopy.transform);
            }
            return copy;
        }

        private static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        private static object MemberwiseCopy(object source)
        {
            return memberwiseClone.Invoke(source, null);
        }

        private static void Remap(Component component, Dictionary<Object, Object> copies)
        {
            for (Type t = component.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(Declared))
                {
                    if (field.GetValue(component) is Object value && copies.TryGetValue(value, out Object made))
                    {
                        field.SetValue(component, made);
                    }
                }
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine(owner, routine);
            coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        /// <summary>Runs a coroutine until it yields something that makes it wait.</summary>
        private static void Step(Coroutine c)
        {
            c.lastFrame = Time.frameCount;
            while (!c.done)
            {
                if (c.owner == null || !c.owner.gameObject.activeInHierarchy)
                {
                    c.done = true;
                    return;
                }
                if ((c.waitFor != null && !c.waitFor.done) || c.resumeAt > now + 1e-6)
                {
                    return;
                }
                c.waitFor = null;
                IEnumerator top = c.stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogError(e);
                    c.done = true;
                    return;
                }
                if (!more)
                {
                    c.stack.Pop();
                    c.done = c.stack.Count == 0;
                    continue;
                }
                switch (top.Current)
                {
                    case WaitForSeconds wait:
                        c.resumeAt = now + wait.seconds;
                        return;
                    case Coroutine other:
                        c.waitFor = other;
                        break;
                    case IEnumerator nested:
                        c.stack.Push(nested);
                        break;
                    default:
                        return;
                }
            }
        }

        internal static void Invoke(MonoBehaviour owner, string method, float time)
        {
            invokes.Add((owner, method, now + time));
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; internal set; }
        /// <summary>
        /// Always the frame clock, even inside FixedUpdate, where Unity's Time.time gives
        /// Time.fixedTime instead.
        /// </summary>
        public static float time { get { return (float)Engine.now; } }
    }

    public static class Screen
    {
        /// <summary>
        /// A fixed 1920 by 1080 whatever the host's window, where Unity reports the real screen or
        /// window size.
        /// </summary>
        public static int width { get { return 1920; } }
        public static int height { get { return 1080; } }
    }

    /// <summary>The mouse as the host sets it: SetMousePosition and SetMouseButton are the stand-in's own.</summary>
    public static class Input
    {
        private static readonly Queue<bool> pending = new Queue<bool>();
        private static bool down;
        private static bool up;

        public static Vector3 mousePosition { get; private set; }

        public static void SetMousePosition(Vector3 screenPixel)
        {
            mousePosition = screenPixel;
        }

        /// <summary>Queues a press or release of the left button; each takes effect on a frame of its own.</summary>
        public static void SetMouseButton(bool pressed)
        {
            pending.Enqueue(pressed);
        }

        public static bool GetMouseButtonDown(int button)
        {
            // Only button 0 is tracked: buttons 1 and 2, which Unity reports for the right and
            // middle buttons, are always false in this stub.
            return button == 0 && down;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && up;
        }

        internal static void BeginFrame()
        {
            down = up = false;
            if (pending.Count > 0)
            {
                bool pressed = pending.Dequeue();
                down = pressed;
                up = !pressed;
            }
        }

        internal static void Reset()
        {
            pending.Clear();
            down = up = false;
            mousePosition = Vector3.zero;
        }
    }
}
