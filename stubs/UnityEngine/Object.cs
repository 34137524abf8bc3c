// Stand-in for the Unity engine (UnityEngine), which can't run here: only what the game calls.
// Object: names, Instantiate (a copy of a hierarchy, its components' public fields and its
// references remapped into the copy, as Unity does) and Destroy (at the end of the frame); a
// destroyed object compares equal to null.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string _name;
        internal bool destroyed;

        public virtual string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            GameObject source = original is Component c ? c.gameObject : (GameObject)(Object)original;
            var map = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(source, map);
            foreach (var pair in map)
                if (pair.Value is Component component)
                    Remap(component, map);
            copy.transform.SetParent(parent);
            copy.RunAwakeAndEnable();
            return (T)map[original];
        }

        private static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            // The root copy keeps the original's name in this stub, unlike Unity, which appends
            // "(Clone)" to the root's name; children keep their names in both.
            var copy = new GameObject(source.name, source.activeSelf);
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component component in source.components)
            {
                if (component is Transform)
                    continue;
                var clone = (Component)Activator.CreateInstance(component.GetType(), true);
                CopySerialized(component, clone);
                copy.Attach(clone);
                map[component] = clone;
            }
            foreach (Transform child in source.transform)
                CopyTree(child.gameObject, map).transform.SetParent(copy.transform);
            return copy;
        }

        private static void Remap(Component component, Dictionary<Object, Object> map)
        {
            for (Type t = component.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(component);
                    if (value is Object obj && map.TryGetValue(obj, out Object mapped))
                        field.SetValue(component, mapped);
                    else if (value is Array array && typeof(Object).IsAssignableFrom(array.GetType().GetElementType()))
                    {
                        Array copy = (Array)array.Clone();
                        for (int i = 0; i < copy.Length; i++)
                            if (copy.GetValue(i) is Object item && map.TryGetValue(item, out Object m))
                                copy.SetValue(m, i);
                        field.SetValue(component, copy);
                    }
                }
        }

        /// <summary>
        /// A copy takes the public fields, as Unity copies what it serializes; delegates and the
        /// rest start as a new component's.
        /// </summary>
        private static void CopySerialized(Component from, Component to)
        {
            // Only public fields are copied, and lists, arrays of non-Object elements and other
            // reference values end up shared with the original, unlike Unity, which also copies
            // [SerializeField] private fields and gives the copy its own lists and arrays.
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (!typeof(Delegate).IsAssignableFrom(field.FieldType))
                        field.SetValue(to, field.GetValue(from));
        }

        public static void Destroy(Object obj)
        {
            if (obj != null)
                PlayerLoop.destroyQueue.Add(obj);
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            if (aNull || bNull)
                return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }
    }
}
