// Stand-in for the Unity engine (UnityEngine): the transform hierarchy (parent, children, Find by
// a "a/b" path, GetChild, enumeration) and a local position.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Transform : Component, IEnumerable
    {
        private readonly List<Transform> children = new List<Transform>();
        private Transform _parent;

        public Vector3 localPosition { get; set; }

        public Transform parent
        {
            get { return _parent; }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public void SetParent(Transform value)
        {
            if (_parent != null)
                _parent.children.Remove(this);
            _parent = value;
            if (value != null)
                value.children.Add(this);
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>
        /// Follows the path one child name at a time; the first child with the name is taken.
        /// Returns null where a name has no child.
        /// </summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (string part in path.Split('/'))
            {
                Transform next = null;
                foreach (Transform child in current.children)
                    if (child.name == part)
                    {
                        next = child;
                        break;
                    }
                if (next == null)
                    return null;
                current = next;
            }
            return current;
        }

        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }
    }
}
