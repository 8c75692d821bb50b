// Stand-in for the Unity player loop: not a Unity API. The Player host and the tests step frames through Engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public static class Engine
    {
        public static float FrameSeconds = 1f / 30f;
        // What Application.platform reports. The Player sets the phone it runs as (Android or iPhone); the tests
        // keep neither, so the mobile-only branches stay off, or set another platform (Reset puts it back).
        public static RuntimePlatform Platform = RuntimePlatform.LinuxPlayer;
        public static bool QuitRequested { get; private set; }
        public static readonly List<Exception> Exceptions = new List<Exception>();
        public static int ErrorCount { get; internal set; }
        public static bool InFrame { get; private set; }

        internal static bool creatingAsset;
        static readonly Assembly engineAssembly = typeof(Engine).Assembly;
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<InvokeTimer> invokes = new List<InvokeTimer>();
        static readonly List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
        static readonly HashSet<MonoBehaviour> activating = new HashSet<MonoBehaviour>();
        static readonly List<GameObject> pendingActivation = new List<GameObject>();
        static readonly Dictionary<string, Dictionary<string, MethodInfo>> methodCache = new Dictionary<string, Dictionary<string, MethodInfo>>();
        static int suspend;

        sealed class InvokeTimer
        {
            public MonoBehaviour owner;
            public string name;
            public float due;
            public float rate;
            public bool cancelled;
        }

        // ---------------- host-facing API ----------------

        public static void StepFrames(int n)
        {
            for (int i = 0; i < n; i++)
            {
                Step();
            }
        }

        public static void StepSeconds(float s)
        {
            int n = Math.Max(1, (int)Math.Ceiling(s / FrameSeconds - 1e-4));
            StepFrames(n);
        }

        public static void Step()
        {
            InFrame = true;
            try
            {
                SceneManagement.SceneManager.ProcessAsyncLoads();
                Time.Advance(FrameSeconds);

                foreach (MonoBehaviour mb in behaviours.ToArray())
                {
                    if (!mb.destroyed && !mb.startCalled && mb.awakeCalled && mb.isActiveAndEnabled)
                    {
                        mb.startCalled = true;
                        object r = CallMessage(mb, "Start", null);
                        if (r is IEnumerator e && !mb.destroyed && mb.gameObject.activeInHierarchy)
                        {
                            StartCoroutine(mb, e, null);
                        }
                    }
                }

                while (Time.timeScale > 0f && Time.fixedTime + Time.fixedDeltaTime <= Time.time + 1e-5f)
                {
                    Time.fixedTime += Time.fixedDeltaTime;
                    CallAll("FixedUpdate");
                    ResumeCoroutines(y => y is WaitForFixedUpdate);
                }

                CallAll("Update");
                ResumeCoroutines(null);
                RunInvokes();
                CallAll("LateUpdate");
                ResumeCoroutines(y => y is WaitForEndOfFrame);
                RunDestroys();
            }
            finally
            {
                InFrame = false;
            }
            SceneManagement.SceneManager.ProcessSyncLoads();
        }

        public static void Reset()
        {
            foreach (GameObject go in objects.ToArray())
            {
                go.destroyed = true;
                foreach (Component c in go.components)
                {
                    c.destroyed = true;
                }
            }
            objects.Clear();
            behaviours.Clear();
            coroutines.Clear();
            invokes.Clear();
            destroyQueue.Clear();
            pendingActivation.Clear();
            activating.Clear();
            suspend = 0;
            SceneManagement.SceneManager.ResetAll();
            Resources.ClearCache();
            Resources.prefabScripts.Clear();
            arraySizes.Clear();
            fieldTypes.Clear();
            setups.Clear();
            Time.ResetTime();
            Input.ReleaseKeys();
            PlayerPrefs.ClearCache();
            Exceptions.Clear();
            ErrorCount = 0;
            QuitRequested = false;
            Platform = RuntimePlatform.LinuxPlayer;
            Application.ClearHandlers();
        }

        public static void Quit()
        {
            if (QuitRequested)
            {
                return;
            }
            QuitRequested = true;
            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                if (!mb.destroyed && mb.awakeCalled)
                {
                    CallMessage(mb, "OnApplicationQuit", null);
                }
            }
        }

        public static void SendApplicationMessage(string name, bool value)
        {
            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                if (!mb.destroyed && mb.awakeCalled && mb.gameObject.activeInHierarchy)
                {
                    CallMessage(mb, name, new object[] { value });
                }
            }
        }

        // Arrays of engine objects that a scene sets in the inspector stay empty, except those the
        // host sizes here ("<Type>.<field>"): they get that many placeholders.
        static readonly Dictionary<string, int> arraySizes = new Dictionary<string, int>();

        // What a scene sets on each built object of a type beyond references and array sizes (named
        // children, inspector numbers): run after its fields are filled, before its Awake. A later
        // registration for the same type runs after the earlier ones.
        static readonly Dictionary<Type, Action<Component>> setups = new Dictionary<Type, Action<Component>>();

        public static void RegisterSetup(Type type, Action<Component> setup)
        {
            setups[type] = setups.TryGetValue(type, out Action<Component> earlier) ? earlier + setup : setup;
        }

        // A field declared with a base type whose scene object carries a subclass ("<Type>.<field>").
        static readonly Dictionary<string, Type> fieldTypes = new Dictionary<string, Type>();

        public static void RegisterFieldType(Type owner, string field, Type type)
        {
            fieldTypes[owner.Name + "." + field] = type;
        }

        public static void RegisterArraySize(Type owner, string field, int count)
        {
            arraySizes[owner.Name + "." + field] = count;
        }

        // The blank prefabs that Resources.Load gives for paths starting with pathPrefix carry these game scripts.
        public static void RegisterPrefabScripts(string pathPrefix, params Type[] scripts)
        {
            Resources.prefabScripts[pathPrefix] = scripts;
        }

        public static void RegisterScene(string sceneName, Type[] rootScripts, Type[] startInactive = null)
        {
            SceneManagement.SceneManager.Register(sceneName, rootScripts, startInactive);
        }

        // Fills the null serialized fields of a component as a blank scene would (see DESIGN.md).
        public static void FillFields(Component c)
        {
            suspend++;
            try
            {
                FillFields(c, 0);
            }
            finally
            {
                ResumeActivation();
            }
        }

        // Every live (not destroyed, not asset) GameObject, in creation order.
        public static IEnumerable<GameObject> LiveObjects()
        {
            return objects.Where(g => !g.destroyed).ToArray();
        }

        // ---------------- registry ----------------

        internal static void Register(GameObject go)
        {
            go.registered = true;
            go.sceneHandle = SceneManagement.SceneManager.activeHandle;
            objects.Add(go);
        }

        internal static bool IsGameScript(Type t)
        {
            return typeof(MonoBehaviour).IsAssignableFrom(t) && t.Assembly.GetName().Name == "Assembly-CSharp";
        }

        internal static int RootIndex(GameObject go)
        {
            int i = 0;
            foreach (GameObject g in objects)
            {
                if (g.transform.parent == null && !g.destroyed)
                {
                    if (ReferenceEquals(g, go))
                    {
                        return i;
                    }
                    i++;
                }
            }
            return -1;
        }

        internal static IEnumerable<Object> FindObjects(Type type, bool includeInactive)
        {
            foreach (GameObject g in objects.ToArray())
            {
                if (g.destroyed || (!includeInactive && !g.activeInHierarchy))
                {
                    continue;
                }
                if (type.IsInstanceOfType(g))
                {
                    yield return g;
                    continue;
                }
                foreach (Component c in g.components.ToArray())
                {
                    if (!c.destroyed && type.IsInstanceOfType(c))
                    {
                        yield return c;
                    }
                }
            }
        }

        internal static GameObject FindGameObject(string name)
        {
            if (name == null)
            {
                return null;
            }
            bool rooted = name.StartsWith("/");
            string[] parts = name.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0)
            {
                return null;
            }
            foreach (GameObject g in objects)
            {
                if (g.destroyed || g.name != parts[parts.Length - 1] || !g.activeInHierarchy)
                {
                    continue;
                }
                Transform t = g.transform;
                bool ok = true;
                for (int i = parts.Length - 2; i >= 0; i--)
                {
                    t = t.parent;
                    if (t == null || t.gameObject.name != parts[i])
                    {
                        ok = false;
                        break;
                    }
                }
                if (ok && (!rooted || t.parent == null))
                {
                    return g;
                }
            }
            return null;
        }

        // ---------------- components and activation ----------------

        internal static Component CreateComponent(Type type)
        {
            try
            {
                return (Component)Activator.CreateInstance(type, true);
            }
            catch (MissingMethodException)
            {
                return (Component)RuntimeHelpers.GetUninitializedObject(type);
            }
            catch (TargetInvocationException ex)
            {
                ReportException(ex.InnerException ?? ex);
                return (Component)RuntimeHelpers.GetUninitializedObject(type);
            }
        }

        static Component Attach(GameObject go, Type type)
        {
            Component c = CreateComponent(type);
            c.attachedGameObject = go;
            go.components.Add(c);
            if (c is MonoBehaviour mb && go.registered)
            {
                behaviours.Add(mb);
            }
            return c;
        }

        internal static Component AddComponent(GameObject go, Type type)
        {
            if (type == null || !typeof(Component).IsAssignableFrom(type) || type.IsAbstract)
            {
                Debug.LogError("AddComponent: invalid component type " + type);
                return null;
            }
            foreach (RequireComponent rc in type.GetCustomAttributes<RequireComponent>(true))
            {
                foreach (Type req in new[] { rc.m_Type0, rc.m_Type1, rc.m_Type2 })
                {
                    if (req != null && !req.IsAbstract && go.GetComponent(req) == null)
                    {
                        AddComponent(go, req);
                    }
                }
            }
            suspend++;
            Component c;
            try
            {
                c = Attach(go, type);
                if (go.registered && suspend == 1 && !type.Assembly.Equals(engineAssembly))
                {
                    FillFields(c, 0);
                }
            }
            finally
            {
                if (go.registered)
                {
                    pendingActivation.Add(go);
                }
                ResumeActivation();
            }
            return c;
        }

        static void ResumeActivation()
        {
            suspend--;
            if (suspend > 0)
            {
                return;
            }
            suspend = 0;
            while (pendingActivation.Count > 0)
            {
                GameObject[] list = pendingActivation.ToArray();
                pendingActivation.Clear();
                foreach (GameObject g in list)
                {
                    RefreshActivation(g);
                }
            }
        }

        internal static void RefreshActivation(GameObject go)
        {
            if (go == null || go.isAsset || !go.registered)
            {
                return;
            }
            if (suspend > 0)
            {
                pendingActivation.Add(go);
                return;
            }
            foreach (GameObject g in go.SelfAndDescendants(true).ToArray())
            {
                foreach (Component c in g.components.ToArray())
                {
                    if (c is MonoBehaviour mb)
                    {
                        RefreshBehaviour(mb);
                    }
                }
            }
        }

        static void RefreshBehaviour(MonoBehaviour mb)
        {
            if (mb.destroyed || !activating.Add(mb))
            {
                return;
            }
            try
            {
                GameObject go = mb.gameObject;
                if (go.activeInHierarchy && !mb.awakeCalled)
                {
                    mb.awakeCalled = true;
                    CallMessage(mb, "Awake", null);
                }
                if (mb.destroyed)
                {
                    return;
                }
                bool active = go.activeInHierarchy;
                bool should = active && mb.enabledFlag && mb.awakeCalled;
                if (should && !mb.enableSent)
                {
                    mb.enableSent = true;
                    CallMessage(mb, "OnEnable", null);
                }
                else if (!should && mb.enableSent)
                {
                    mb.enableSent = false;
                    CallMessage(mb, "OnDisable", null);
                }
                if (!active)
                {
                    StopCoroutines(mb, c => true);
                }
            }
            finally
            {
                activating.Remove(mb);
            }
        }

        // ---------------- messages ----------------

        internal static MethodInfo FindMethod(Type type, string name, int argCount)
        {
            string key = argCount.ToString();
            lock (methodCache)
            {
                if (!methodCache.TryGetValue(type.AssemblyQualifiedName + "|" + key, out Dictionary<string, MethodInfo> byName))
                {
                    byName = new Dictionary<string, MethodInfo>();
                    methodCache[type.AssemblyQualifiedName + "|" + key] = byName;
                }
                if (byName.TryGetValue(name, out MethodInfo cached))
                {
                    return cached;
                }
                MethodInfo found = null;
                for (Type t = type; t != null && t != typeof(Object) && found == null; t = t.BaseType)
                {
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    {
                        if (m.Name != name || m.IsGenericMethodDefinition)
                        {
                            continue;
                        }
                        int n = m.GetParameters().Length;
                        if (argCount < 0 ? n == 0 : n == argCount)
                        {
                            found = m;
                            break;
                        }
                        if (argCount < 0 && found == null && n == 1 && m.GetParameters()[0].IsOptional)
                        {
                            found = m;
                        }
                    }
                    if (found == null && argCount < 0)
                    {
                        found = t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                            .FirstOrDefault(m => m.Name == name && !m.IsGenericMethodDefinition);
                    }
                }
                byName[name] = found;
                return found;
            }
        }

        // Calls an engine message by name; returns the method's result. Exceptions are reported, never thrown.
        internal static object CallMessage(MonoBehaviour mb, string name, object[] args)
        {
            if (mb.GetType().Assembly == engineAssembly)
            {
                return null;
            }
            MethodInfo m = FindMethod(mb.GetType(), name, args == null ? 0 : args.Length);
            if (m == null)
            {
                return null;
            }
            return Invoke(mb, m, args);
        }

        static object Invoke(object target, MethodInfo m, object[] args)
        {
            try
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length > 0 && (args == null || args.Length < ps.Length))
                {
                    object[] full = new object[ps.Length];
                    for (int i = 0; i < ps.Length; i++)
                    {
                        full[i] = args != null && i < args.Length ? args[i] : (ps[i].HasDefaultValue ? ps[i].DefaultValue : null);
                    }
                    args = full;
                }
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                ReportException(ex.InnerException ?? ex);
            }
            catch (ArgumentException ex)
            {
                ReportException(ex);
            }
            return null;
        }

        internal static bool SendMessageTo(MonoBehaviour mb, string name, object value)
        {
            MethodInfo m = FindMethod(mb.GetType(), name, value == null ? -1 : 1);
            if (m == null)
            {
                return false;
            }
            Invoke(mb, m, m.GetParameters().Length == 0 ? null : new[] { value });
            return true;
        }

        public static void ReportException(Exception ex)
        {
            Exceptions.Add(ex);
            Debug.LogException(ex);
        }

        static void CallAll(string name)
        {
            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                if (!mb.destroyed && mb.startCalled && mb.enabledFlag && mb.gameObject.activeInHierarchy)
                {
                    CallMessage(mb, name, null);
                }
            }
        }

        // ---------------- coroutines ----------------

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            if (routine == null)
            {
                Debug.LogError("StartCoroutine: routine is null");
                return null;
            }
            if (owner.destroyed || !owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            Coroutine c = new Coroutine { owner = owner, methodName = methodName, rootRoutine = routine };
            c.stack.Push(routine);
            coroutines.Add(c);
            Advance(c);
            return c;
        }

        internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> match)
        {
            foreach (Coroutine c in coroutines.ToArray())
            {
                if (ReferenceEquals(c.owner, owner) && match(c))
                {
                    c.done = true;
                    coroutines.Remove(c);
                }
            }
        }

        static void Advance(Coroutine c)
        {
            c.lastStepFrame = Time.frameCount;
            c.waitingFor = null;
            while (!c.done)
            {
                if (c.stack.Count == 0)
                {
                    Finish(c);
                    return;
                }
                IEnumerator top = c.stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception ex)
                {
                    ReportException(ex);
                    Finish(c);
                    return;
                }
                if (c.done)
                {
                    return;
                }
                if (!moved)
                {
                    c.stack.Pop();
                    continue;
                }
                object y = top.Current;
                switch (y)
                {
                    case null:
                        return;
                    case WaitForSeconds w:
                        c.waitingFor = w;
                        c.waitUntil = Time.time + w.seconds;
                        return;
                    case CustomYieldInstruction cy:
                        if (!cy.keepWaiting)
                        {
                            continue;
                        }
                        c.waitingFor = cy;
                        return;
                    case IEnumerator nested:
                        c.stack.Push(nested);
                        continue;
                    case Coroutine co:
                        if (co.done)
                        {
                            continue;
                        }
                        c.waitingFor = co;
                        return;
                    case AsyncOperation op:
                        if (op.isDone)
                        {
                            continue;
                        }
                        c.waitingFor = op;
                        return;
                    default:
                        c.waitingFor = y is YieldInstruction ? y : null;
                        return;
                }
            }
        }

        static void Finish(Coroutine c)
        {
            c.done = true;
            coroutines.Remove(c);
        }

        static void ResumeCoroutines(Func<object, bool> phase)
        {
            foreach (Coroutine c in coroutines.ToArray())
            {
                if (c.done)
                {
                    continue;
                }
                if (c.owner.destroyed || !c.owner.gameObject.activeInHierarchy)
                {
                    Finish(c);
                    continue;
                }
                object w = c.waitingFor;
                bool ready;
                if (phase != null)
                {
                    ready = phase(w);
                }
                else if (w is WaitForEndOfFrame || w is WaitForFixedUpdate)
                {
                    ready = false;
                }
                else if (c.lastStepFrame == Time.frameCount)
                {
                    ready = false;
                }
                else
                {
                    switch (w)
                    {
                        case WaitForSeconds _:
                            ready = Time.time >= c.waitUntil - 1e-5f;
                            break;
                        case CustomYieldInstruction cy:
                            ready = SafeKeepWaiting(cy, c) == false;
                            break;
                        case Coroutine co:
                            ready = co.done;
                            break;
                        case AsyncOperation op:
                            ready = op.isDone;
                            break;
                        default:
                            ready = true;
                            break;
                    }
                }
                if (ready && !c.done)
                {
                    Advance(c);
                }
            }
        }

        static bool SafeKeepWaiting(CustomYieldInstruction cy, Coroutine c)
        {
            try
            {
                return cy.keepWaiting;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                Finish(c);
                return true;
            }
        }

        // ---------------- Invoke ----------------

        internal static void AddInvoke(MonoBehaviour owner, string name, float delay, float rate)
        {
            invokes.Add(new InvokeTimer { owner = owner, name = name, due = Time.time + delay, rate = rate });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string name)
        {
            foreach (InvokeTimer t in invokes.ToArray())
            {
                if (ReferenceEquals(t.owner, owner) && (name == null || t.name == name))
                {
                    t.cancelled = true;
                    invokes.Remove(t);
                }
            }
        }

        internal static bool IsInvoking(MonoBehaviour owner, string name)
        {
            return invokes.Any(t => ReferenceEquals(t.owner, owner) && !t.cancelled && (name == null || t.name == name));
        }

        static void RunInvokes()
        {
            foreach (InvokeTimer t in invokes.ToArray())
            {
                if (t.cancelled)
                {
                    continue;
                }
                if (t.owner.destroyed)
                {
                    invokes.Remove(t);
                    continue;
                }
                if (Time.time + 1e-5f < t.due)
                {
                    continue;
                }
                if (t.rate < 0f)
                {
                    invokes.Remove(t);
                }
                else
                {
                    t.due += Math.Max(t.rate, 1e-4f);
                    if (t.due < Time.time)
                    {
                        t.due = Time.time + Math.Max(t.rate, 1e-4f);
                    }
                }
                MethodInfo m = FindMethod(t.owner.GetType(), t.name, 0);
                if (m == null)
                {
                    Debug.LogError("Trying to Invoke method: " + t.owner.GetType().Name + "." + t.name + " couldn't be called.");
                    invokes.Remove(t);
                    continue;
                }
                Invoke(t.owner, m, null);
            }
        }

        // ---------------- destroy ----------------

        internal static void QueueDestroy(Object obj, float delay)
        {
            destroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
        }

        static void RunDestroys()
        {
            foreach (KeyValuePair<Object, float> kv in destroyQueue.ToArray())
            {
                if (kv.Value <= Time.time + 1e-5f)
                {
                    destroyQueue.Remove(kv);
                    DestroyNow(kv.Key, true);
                }
            }
        }

        internal static void DestroyNow(Object obj, bool messages)
        {
            if (obj.destroyed)
            {
                return;
            }
            if (obj is GameObject go)
            {
                GameObject[] all = go.SelfAndDescendants(true).ToArray();
                if (messages && go.registered)
                {
                    foreach (GameObject g in all)
                    {
                        foreach (MonoBehaviour mb in g.components.OfType<MonoBehaviour>().ToArray())
                        {
                            if (mb.enableSent && !mb.destroyed)
                            {
                                mb.enableSent = false;
                                CallMessage(mb, "OnDisable", null);
                            }
                        }
                    }
                    foreach (GameObject g in all)
                    {
                        foreach (MonoBehaviour mb in g.components.OfType<MonoBehaviour>().ToArray())
                        {
                            if (mb.awakeCalled && !mb.destroyed)
                            {
                                CallMessage(mb, "OnDestroy", null);
                            }
                        }
                    }
                }
                go.transform.parentTransform?.children.Remove(go.transform);
                go.transform.parentTransform = null;
                foreach (GameObject g in all)
                {
                    g.destroyed = true;
                    foreach (Component c in g.components)
                    {
                        c.destroyed = true;
                        if (c is MonoBehaviour mb)
                        {
                            Forget(mb);
                        }
                    }
                    objects.Remove(g);
                }
                return;
            }
            if (obj is Component comp)
            {
                if (comp is Transform)
                {
                    Debug.LogError("Destroying the transform component is not allowed.");
                    return;
                }
                if (comp is MonoBehaviour mb && messages && comp.gameObject != null && comp.gameObject.registered)
                {
                    if (mb.enableSent)
                    {
                        mb.enableSent = false;
                        CallMessage(mb, "OnDisable", null);
                    }
                    if (mb.awakeCalled)
                    {
                        CallMessage(mb, "OnDestroy", null);
                    }
                }
                comp.destroyed = true;
                comp.gameObject?.components.Remove(comp);
                if (comp is MonoBehaviour m2)
                {
                    Forget(m2);
                }
                return;
            }
            obj.destroyed = true;
        }

        static void Forget(MonoBehaviour mb)
        {
            behaviours.Remove(mb);
            StopCoroutines(mb, c => true);
            CancelInvoke(mb, null);
        }

        // Destroys the scene's objects (not DontDestroyOnLoad ones) with their messages.
        internal static void UnloadSceneObjects()
        {
            foreach (GameObject g in objects.ToArray())
            {
                if (!g.destroyed && g.transform.parent == null && !g.dontDestroyOnLoad)
                {
                    DestroyNow(g, true);
                }
            }
        }

        // Builds a blank scene: one root per script, fields filled, then Awake/OnEnable.
        internal static void BuildScene(Type[] roots, ICollection<Type> inactive)
        {
            suspend++;
            try
            {
                List<Component> created = new List<Component>();
                foreach (Type t in roots)
                {
                    GameObject go = new GameObject(t.Name) { blank = true };
                    if (inactive != null && inactive.Contains(t))
                    {
                        go.activeSelfFlag = false;
                    }
                    created.Add(Attach(go, t));
                    pendingActivation.Add(go);
                }
                foreach (Component c in created)
                {
                    FillFields(c, 0);
                }
            }
            finally
            {
                ResumeActivation();
            }
        }

        // ---------------- field filling ----------------

        internal static bool IsSerialized(FieldInfo f)
        {
            if (f.IsStatic || f.IsInitOnly || f.IsLiteral || f.IsDefined(typeof(NonSerializedAttribute), false))
            {
                return false;
            }
            return f.IsPublic || f.IsDefined(typeof(SerializeField), true);
        }

        /// <summary>
        /// Unlike Unity, where a serialized reference left unset stays null, each null reference
        /// field here gets a placeholder. The placeholder is a child object, the one instance of a
        /// game script, or a blank asset. A placeholder asked for below nesting depth 3 stays null.
        /// </summary>
        static void FillFields(Component c, int depth)
        {
            for (Type t = c.GetType(); t != null && t.Assembly != engineAssembly; t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (!IsSerialized(f))
                    {
                        continue;
                    }
                    Type ft = f.FieldType;
                    if (fieldTypes.TryGetValue(t.Name + "." + f.Name, out Type registered))
                    {
                        ft = registered;
                    }
                    object value = f.GetValue(c);
                    if (value != null)
                    {
                        continue;
                    }
                    // Arrays and lists whose elements are not engine objects stay null here.
                    // Unity's serializer gives a serialized array or list an empty one rather than
                    // null.
                    if (ft.IsArray)
                    {
                        if (typeof(Object).IsAssignableFrom(ft.GetElementType()))
                        {
                            arraySizes.TryGetValue(t.Name + "." + f.Name, out int size);
                            Array a = Array.CreateInstance(ft.GetElementType(), size);
                            for (int i = 0; i < size; i++)
                            {
                                a.SetValue(MakePlaceholder(ft.GetElementType(), f.Name + "_" + i, c.gameObject, depth, true), i);
                            }
                            f.SetValue(c, a);
                        }
                    }
                    else if (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>))
                    {
                        if (typeof(Object).IsAssignableFrom(ft.GetGenericArguments()[0]))
                        {
                            f.SetValue(c, Activator.CreateInstance(ft));
                        }
                    }
                    else if (typeof(Object).IsAssignableFrom(ft))
                    {
                        Object p = MakePlaceholder(ft, f.Name, c.gameObject, depth, false);
                        if (p != null)
                        {
                            f.SetValue(c, p);
                        }
                    }
                }
            }
            if (setups.TryGetValue(c.GetType(), out Action<Component> setup))
            {
                setup(c);
            }
        }

        // element: an entry of an inspector array, which in a scene is an object of its own.
        static Object MakePlaceholder(Type ft, string name, GameObject owner, int depth, bool element)
        {
            if (ft.IsAbstract || ft.IsInterface || ft.ContainsGenericParameters || ft == typeof(Object) || ft == typeof(Component) || ft == typeof(Behaviour) || ft == typeof(MonoBehaviour))
            {
                return null;
            }
            // In a Unity scene, two fields of the same script type can point at different objects.
            // Here every such field shares one object: the first instance found, active or not, or
            // a new root built for it.
            if (IsGameScript(ft) && !element)
            {
                return SingleInstance(ft);
            }
            if (depth > 3)
            {
                return null;
            }
            if (ft == typeof(GameObject) || typeof(Component).IsAssignableFrom(ft))
            {
                GameObject go = new GameObject(name) { blank = true };
                go.transform.SetParent(owner.transform, false);
                pendingActivation.Add(go);
                if (ft == typeof(GameObject))
                {
                    return go;
                }
                if (typeof(Transform).IsAssignableFrom(ft))
                {
                    return go.transform;
                }
                Component comp = Attach(go, ft);
                FillFields(comp, depth + 1);
                return comp;
            }
            return Resources.CreateBlankAsset(ft, name);
        }

        static Component SingleInstance(Type ft)
        {
            Object existing = FindObjects(ft, true).FirstOrDefault();
            if (existing != null)
            {
                return (Component)existing;
            }
            GameObject go = new GameObject(ft.Name) { blank = true };
            if (SceneManagement.SceneManager.StartsInactive(ft))
            {
                go.activeSelfFlag = false;
            }
            Component c = Attach(go, ft);
            pendingActivation.Add(go);
            FillFields(c, 0);
            return c;
        }

        // ---------------- Instantiate ----------------

        internal static Object Clone(Object original, Transform parent, bool worldStays, Vector3? pos, Quaternion? rot)
        {
            if (ReferenceEquals(original, null))
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            GameObject src = original as GameObject ?? (original as Component)?.gameObject;
            if (src == null)
            {
                Object asset = original.CloneAsset();
                asset.name = original.name + "(Clone)";
                return asset;
            }
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            List<KeyValuePair<Component, Component>> pairs = new List<KeyValuePair<Component, Component>>();
            suspend++;
            GameObject copy;
            try
            {
                bool wasAsset = creatingAsset;
                creatingAsset = false;
                copy = CopyTree(src, map, pairs);
                creatingAsset = wasAsset;
                copy.name = src.name + "(Clone)";
                foreach (KeyValuePair<Component, Component> kv in pairs)
                {
                    CopyFields(kv.Key, kv.Value, map);
                }
                if (parent == null && src.transform.parent != null && !pos.HasValue)
                {
                    copy.transform.localPosition = src.transform.position;
                    copy.transform.localRotation = src.transform.rotation;
                    copy.transform.localScale = src.transform.lossyScale;
                }
                if (parent != null)
                {
                    copy.transform.SetParent(parent, false);
                    if (worldStays && !pos.HasValue)
                    {
                        copy.transform.position = src.transform.position;
                        copy.transform.rotation = src.transform.rotation;
                    }
                }
                if (pos.HasValue)
                {
                    copy.transform.position = pos.Value;
                    copy.transform.rotation = rot ?? Quaternion.identity;
                }
                foreach (KeyValuePair<Component, Component> kv in pairs)
                {
                    if (kv.Value.GetType().Assembly != engineAssembly)
                    {
                        FillFields(kv.Value, 0);
                    }
                }
                pendingActivation.Add(copy);
            }
            finally
            {
                ResumeActivation();
            }
            return map.TryGetValue(original, out Object result) ? result : copy;
        }

        static GameObject CopyTree(GameObject src, Dictionary<Object, Object> map, List<KeyValuePair<Component, Component>> pairs)
        {
            GameObject dst = new GameObject(src.name) { blank = src.blank };
            dst.tag = src.tag;
            dst.layer = src.layer;
            dst.activeSelfFlag = src.activeSelfFlag;
            map[src] = dst;
            foreach (Component c in src.components)
            {
                if (c.destroyed)
                {
                    continue;
                }
                Component n = c is Transform ? dst.transform : Attach(dst, c.GetType());
                map[c] = n;
                pairs.Add(new KeyValuePair<Component, Component>(c, n));
            }
            foreach (Transform child in src.transform.children)
            {
                GameObject cc = CopyTree(child.gameObject, map, pairs);
                cc.transform.parentTransform = dst.transform;
                dst.transform.children.Add(cc.transform);
            }
            return dst;
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(Object); t = t.BaseType)
            {
                bool engineType = t.Assembly == engineAssembly;
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (f.IsLiteral || f.IsDefined(typeof(NoCopyAttribute), false) || typeof(Delegate).IsAssignableFrom(f.FieldType))
                    {
                        continue;
                    }
                    if (!engineType && !IsSerialized(f))
                    {
                        continue;
                    }
                    if (engineType && f.IsInitOnly && !f.FieldType.IsValueType)
                    {
                        continue;
                    }
                    f.SetValue(to, Remap(f.GetValue(from), map));
                }
            }
        }

        static object Remap(object v, Dictionary<Object, Object> map)
        {
            switch (v)
            {
                case null:
                    return null;
                case Object o:
                    return map.TryGetValue(o, out Object m) ? m : o;
                case Events.UnityEventBase e:
                    return Events.UnityEventBase.CloneEmpty(e);
                case Array a:
                    Array na = (Array)a.Clone();
                    if (!a.GetType().GetElementType().IsValueType)
                    {
                        for (int i = 0; i < na.Length; i++)
                        {
                            if (na.GetValue(i) is Object eo && map.TryGetValue(eo, out Object em))
                            {
                                na.SetValue(em, i);
                            }
                        }
                    }
                    return na;
                case IList list when v.GetType().IsGenericType && v.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    IList nl = (IList)Activator.CreateInstance(v.GetType());
                    foreach (object item in list)
                    {
                        nl.Add(item is Object io && map.TryGetValue(io, out Object im) ? im : item);
                    }
                    return nl;
                default:
                    return v;
            }
        }
    }
}
