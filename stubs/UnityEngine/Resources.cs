// Stand-in for the Unity engine (UnityEngine): Resources.Load. A prefab is a plain text file,
// Resources/<path>.prefab beside the program: one node a line, indented two spaces a level:
//   name [Component [field=value ...] ...]     a name starting with '!' is an inactive node
// A value is a number, a word, "quoted text", a node path from the prefab's root (for a Transform,
// GameObject or component field) or a comma list of those for an array. '#' starts a comment line.
// A text asset is Resources/<path>.json. There is no art: a clip is just its name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    /// <summary>
    /// An AudioClip comes back for any path without a file being looked up, unlike Unity, which
    /// gives null where no asset exists at the path.
    /// </summary>
    public static class Resources
    {
        public static string root = Path.Combine(AppContext.BaseDirectory, "Resources");
        private static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

        public static T Load<T>(string path) where T : Object
        {
            if (typeof(T) == typeof(AudioClip))
                return (T)(Object)new AudioClip { name = path };
            if (typeof(T) == typeof(TextAsset))
            {
                // Only a .json file is found as a TextAsset here, while Unity also loads other
                // text extensions, such as .txt, .xml or .bytes, as one.
                string text = Path.Combine(root, path + ".json");
                return File.Exists(text) ? (T)(Object)new TextAsset { name = path, text = File.ReadAllText(text) } : null;
            }
            if (!prefabs.TryGetValue(path, out GameObject prefab))
            {
                string file = Path.Combine(root, path + ".prefab");
                prefabs[path] = prefab = File.Exists(file) ? Parse(File.ReadAllLines(file)) : null;
            }
            return (T)(Object)prefab;
        }

        private static GameObject Parse(string[] lines)
        {
            var stack = new List<GameObject>();
            var fields = new List<(Component, string, string)>();
            foreach (string line in lines)
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                int depth = (line.Length - line.TrimStart().Length) / 2;
                var tokens = Regex.Matches(line.Trim(), "\"[^\"]*\"|[^\\s=]+=\"[^\"]*\"|\\S+").Select(m => m.Value).ToList();
                string name = tokens[0];
                var go = new GameObject(name.TrimStart('!'), !name.StartsWith("!")) { asset = true };
                if (depth > 0)
                    go.transform.SetParent(stack[depth - 1].transform);
                stack.RemoveRange(depth, stack.Count - depth);
                stack.Add(go);
                Component component = null;
                foreach (string token in tokens.Skip(1))
                {
                    int eq = token.IndexOf('=');
                    if (eq < 0)
                    {
                        component = (Component)Activator.CreateInstance(FindType(token), true);
                        go.Attach(component);
                    }
                    else
                        fields.Add((component, token.Substring(0, eq), token.Substring(eq + 1).Trim('"')));
                }
            }
            foreach (var (component, field, value) in fields)
                Set(component, field, value, stack[0].transform);
            return stack[0];
        }

        private static Type FindType(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                foreach (Type type in assembly.GetTypes())
                    if (type.Name == name && typeof(Component).IsAssignableFrom(type))
                        return type;
            throw new InvalidDataException("prefab names an unknown component " + name);
        }

        private static void Set(Component component, string name, string value, Transform root)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo field = component.GetType().GetField(name, flags);
            PropertyInfo property = field == null ? component.GetType().GetProperty(name, flags) : null;
            Type type = field != null ? field.FieldType : property.PropertyType;
            object parsed = Parse(type, value, root);
            if (field != null)
                field.SetValue(component, parsed);
            else
                property.SetValue(component, parsed);
        }

        private static object Parse(Type type, string value, Transform root)
        {
            if (type.IsArray)
            {
                string[] parts = value.Split(',');
                Array array = Array.CreateInstance(type.GetElementType(), parts.Length);
                for (int i = 0; i < parts.Length; i++)
                    array.SetValue(Parse(type.GetElementType(), parts[i], root), i);
                return array;
            }
            if (type == typeof(string))
                return value;
            if (type.IsEnum)
                return Enum.Parse(type, value);
            if (!typeof(Object).IsAssignableFrom(type))
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            Transform node = root.Find(value) ?? throw new InvalidDataException("prefab has no node " + value);
            if (type == typeof(Transform))
                return node;
            if (type == typeof(GameObject))
                return node.gameObject;
            return node.gameObject.components.First(c => type.IsInstanceOfType(c));
        }
    }
}
