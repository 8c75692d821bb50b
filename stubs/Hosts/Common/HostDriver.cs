// Stand-in plumbing shared by the host stand-ins (Photon, Chat, BestHTTP, IAP): a hidden object on the engine loop that runs their queued callbacks on the loop thread.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine;

namespace Hosts
{
    internal sealed class HostDriver : MonoBehaviour
    {
        struct Entry
        {
            public int generation;
            public int frame;
            public Action action;
        }

        static HostDriver instance;
        static bool created;
        static int generation;

        // Raised (on the loop thread) when the engine was reset since the driver was made: the stand-ins drop their in-process state.
        public static event Action EngineReset;
        static readonly ConcurrentQueue<Entry> queue = new ConcurrentQueue<Entry>();
        static readonly List<Entry> pending = new List<Entry>();

        // The driver of this engine session; created lazily on the loop thread (again after an engine reset).
        public static int Generation
        {
            get
            {
                Ensure();
                return generation;
            }
        }

        // Called by the stand-ins' entry points: notices an engine reset (the hidden driver object is gone).
        public static void CheckReset()
        {
            if (created && instance == null)
            {
                created = false;
                instance = null;
                pending.Clear();
                Entry stale;
                while (queue.TryDequeue(out stale))
                {
                }
                if (EngineReset != null)
                {
                    EngineReset();
                }
            }
        }

        static void Ensure()
        {
            CheckReset();
            if (instance == null)
            {
                GameObject go = new GameObject("[HostStandIns]");
                go.hideFlags = HideFlags.HideAndDontSave;
                DontDestroyOnLoad(go);
                generation++;
                instance = go.AddComponent<HostDriver>();
                created = true;
            }
        }

        // Runs the action on a later frame of the engine loop. Call from the loop thread.
        public static void Post(Action action)
        {
            queue.Enqueue(new Entry { generation = Generation, frame = Time.frameCount, action = action });
        }

        // Thread-safe: queues an action for the driver of the given generation (dropped if the engine was reset
        // since); it runs at the driver's next Update.
        public static void Enqueue(int gen, Action action)
        {
            queue.Enqueue(new Entry { generation = gen, frame = -1, action = action });
        }

        void Update()
        {
            Entry e;
            while (queue.TryDequeue(out e))
            {
                if (e.generation != generation)
                {
                    continue;
                }
                pending.Add(e);
            }
            if (pending.Count == 0)
            {
                return;
            }
            // Only what was queued before this frame runs now; the rest waits for the next frame.
            List<Entry> run = pending.FindAll(p => p.frame < Time.frameCount);
            pending.RemoveAll(p => p.frame < Time.frameCount);
            foreach (Entry r in run)
            {
                try
                {
                    r.action();
                }
                catch (Exception ex)
                {
                    Engine.ReportException(ex);
                }
            }
        }

        void OnDestroy()
        {
            if (ReferenceEquals(instance, this))
            {
                pending.Clear();
            }
        }

        // Calls the method of that name (any access, the most derived declaration) on every live MonoBehaviour,
        // the way PUN and Unity send messages: with the arguments if the method takes them, else without.
        public static void SendToAll(string methodName, params object[] args)
        {
            UnityEngine.Object[] all = UnityEngine.Object.FindObjectsOfType(typeof(MonoBehaviour));
            foreach (UnityEngine.Object o in all)
            {
                MonoBehaviour mb = o as MonoBehaviour;
                if (mb == null)
                {
                    continue;
                }
                try
                {
                    CallMessage(mb, methodName, args);
                }
                catch (Exception ex)
                {
                    Engine.ReportException(ex);
                }
            }
        }

        public static bool CallMessage(object target, string methodName, object[] args)
        {
            MethodInfo m = FindMessage(target.GetType(), methodName, args);
            if (m == null)
            {
                return false;
            }
            Invoke(m, target, m.GetParameters().Length == 0 ? null : args);
            return true;
        }

        static MethodInfo FindMessage(Type type, string name, object[] args)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo noArgs = null;
                foreach (MethodInfo m in t.GetMethods(flags))
                {
                    if (m.Name != name)
                    {
                        continue;
                    }
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length == 0)
                    {
                        noArgs = m;
                    }
                    else if (ArgsFit(ps, args))
                    {
                        return m;
                    }
                }
                if (noArgs != null)
                {
                    return noArgs;
                }
            }
            return null;
        }

        public static bool ArgsFit(ParameterInfo[] ps, object[] args)
        {
            if (args == null || ps.Length != args.Length)
            {
                return false;
            }
            for (int i = 0; i < ps.Length; i++)
            {
                if (!ArgFits(ps[i].ParameterType, args[i]))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool ArgFits(Type t, object a)
        {
            if (a == null)
            {
                return !t.IsValueType || Nullable.GetUnderlyingType(t) != null;
            }
            return t.IsInstanceOfType(a);
        }

        // Invokes and rethrows the method's own exception (not the reflection wrapper).
        public static object Invoke(MethodInfo m, object target, object[] args)
        {
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                return null;
            }
        }
    }
}
