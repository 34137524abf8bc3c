// Stand-in for the Unity engine (UnityEngine): the player loop. The host (or a test) runs a frame
// with Frame(seconds): the clock advances by that much, each active behaviour gets Start once and
// then Update, and what Destroy marked is destroyed at the end of the frame.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        private static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        public static void Frame(float seconds)
        {
            Time.realtimeSinceStartup += seconds;
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (behaviour.destroyed || !behaviour.gameObject.activeInHierarchy)
                    continue;
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
                Call(behaviour, "Update");
            }
            Input.EndFrame();
            while (destroyQueue.Count > 0)
            {
                Object obj = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (!obj.destroyed)
                    DestroyNow(obj);
            }
        }

        private static void DestroyNow(Object obj)
        {
            if (obj is MonoBehaviour behaviour)
            {
                if (behaviour.gameObject.activeInHierarchy)
                    Call(behaviour, "OnDisable");
                if (behaviour.awoken)
                    Call(behaviour, "OnDestroy");
                behaviour.destroyed = true;
                behaviour.gameObject.components.Remove(behaviour);
                behaviours.Remove(behaviour);
                return;
            }
            var go = (GameObject)obj;
            bool active = go.activeInHierarchy;
            foreach (Transform child in go.transform)
                if (!child.gameObject.destroyed)
                    DestroyNow(child.gameObject);
            foreach (Component component in go.components.ToArray())
                if (component is MonoBehaviour b)
                {
                    if (active)
                        Call(b, "OnDisable");
                    if (b.awoken)
                        Call(b, "OnDestroy");
                    b.destroyed = true;
                    behaviours.Remove(b);
                }
            go.transform.SetParent(null);
            go.destroyed = true;
            go.transform.destroyed = true;
        }

        /// <summary>
        /// Calls the parameterless method of that name, public or not, as Unity does: the most
        /// derived declaration wins. Returns whether there was one.
        /// </summary>
        internal static bool Call(MonoBehaviour behaviour, string name)
        {
            Type type = behaviour.GetType();
            if (!methods.TryGetValue((type, name), out MethodInfo method))
            {
                for (Type t = type; t != null && method == null; t = t.BaseType)
                    method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                methods[(type, name)] = method;
            }
            if (method == null)
                return false;
            try
            {
                method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                // Unity logs an exception thrown by a behaviour and goes on with the next one.
                Debug.LogException(e.InnerException);
            }
            return true;
        }
    }
}
