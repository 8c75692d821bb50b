// Stand-in for Bolt (visual scripting): CustomEvent.Trigger reaches the handlers registered on the target GameObject.
// The flow graphs themselves are scene/prefab assets and are not here; the host or a test registers
// what a graph would do with CustomEvent.Register.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Bolt
{
    public static class CustomEvent
    {
        // Per GameObject (by reference, without keeping it alive): event name -> handlers.
        private static readonly ConditionalWeakTable<GameObject, Dictionary<string, List<Action<object[]>>>> registry =
            new ConditionalWeakTable<GameObject, Dictionary<string, List<Action<object[]>>>>();

        private static readonly object gate = new object();

        public static void Register(GameObject target, string name, Action<object[]> handler)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }
            if (name == null)
            {
                throw new ArgumentNullException(nameof(name));
            }
            if (handler == null)
            {
                throw new ArgumentNullException(nameof(handler));
            }
            lock (gate)
            {
                var events = registry.GetValue(target, _ => new Dictionary<string, List<Action<object[]>>>());
                if (!events.TryGetValue(name, out var handlers))
                {
                    handlers = new List<Action<object[]>>();
                    events.Add(name, handlers);
                }
                handlers.Add(handler);
            }
        }

        public static bool Unregister(GameObject target, string name, Action<object[]> handler)
        {
            if ((object)target == null || name == null)
            {
                return false;
            }
            lock (gate)
            {
                return registry.TryGetValue(target, out var events)
                    && events.TryGetValue(name, out var handlers)
                    && handlers.Remove(handler);
            }
        }

        // Like a graph's machine, handlers listen only while their object is alive and active in the hierarchy.
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            if (args == null)
            {
                args = Array.Empty<object>();
            }
            Action<object[]>[] toCall = null;
            if ((object)target != null && name != null)
            {
                lock (gate)
                {
                    if (registry.TryGetValue(target, out var events) && events.TryGetValue(name, out var handlers) && handlers.Count > 0)
                    {
                        toCall = handlers.ToArray();
                    }
                }
            }
            string where = (object)target == null ? "null" : (target == null ? "a destroyed object" : target.name);
            if (toCall == null)
            {
                Debug.Log("[Bolt] CustomEvent \"" + name + "\" on " + where + ": no graph registered, dropped.");
                return;
            }
            if (target == null || !target.activeInHierarchy)
            {
                Debug.Log("[Bolt] CustomEvent \"" + name + "\" on " + where + ": object destroyed or inactive, dropped.");
                return;
            }
            foreach (var handler in toCall)
            {
                handler(args);
            }
        }
    }
}
