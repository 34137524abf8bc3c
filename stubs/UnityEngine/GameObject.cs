// Stand-in for the Unity engine (UnityEngine): a GameObject with its components, its active state
// and the calls into its behaviours that Unity makes when it is activated or deactivated.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool _activeSelf;
        /// <summary>A loaded prefab: never active in the scene, only copied.</summary>
        internal bool asset;

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool active)
        {
            this.name = name;
            _activeSelf = active;
            Attach(new Transform());
        }

        public Transform transform
        {
            get { return (Transform)components[0]; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return _activeSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = transform.parent;
                return _activeSelf && !destroyed && !asset && (parent == null || parent.gameObject.activeInHierarchy);
            }
        }

        /// <summary>
        /// Behaviours under an object that becomes active in the hierarchy get Awake (once) and
        /// OnEnable; those under one that stops being active get OnDisable.
        /// </summary>
        public void SetActive(bool value)
        {
            if (value == _activeSelf)
                return;
            bool was = activeInHierarchy;
            _activeSelf = value;
            bool now = activeInHierarchy;
            if (!was && now)
                RunAwakeAndEnable();
            else if (was && !now)
                ForEachBehaviour(b => PlayerLoop.Call(b, "OnDisable"));
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
                if (component is T found)
                    return found;
            return default(T);
        }

        public T AddComponent<T>() where T : Component
        {
            T component = (T)Activator.CreateInstance(typeof(T), true);
            Attach(component);
            if (component is MonoBehaviour behaviour && activeInHierarchy)
            {
                behaviour.Awake();
                PlayerLoop.Call(behaviour, "OnEnable");
            }
            return component;
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
                PlayerLoop.behaviours.Add(behaviour);
        }

        /// <summary>
        /// Calls the named method on every behaviour of this object that has one, as an
        /// animation event does.
        /// </summary>
        public void SendMessage(string methodName)
        {
            bool received = false;
            foreach (Component component in components.ToArray())
                if (component is MonoBehaviour behaviour)
                    received |= PlayerLoop.Call(behaviour, methodName);
            if (!received)
                Debug.Log("SendMessage " + methodName + " has no receiver on " + name);
        }

        internal void RunAwakeAndEnable()
        {
            if (!activeInHierarchy)
                return;
            ForEachBehaviour(b => b.Awake());
            ForEachBehaviour(b => PlayerLoop.Call(b, "OnEnable"));
        }

        private void ForEachBehaviour(Action<MonoBehaviour> action)
        {
            foreach (Component component in components.ToArray())
                if (component is MonoBehaviour behaviour)
                    action(behaviour);
            foreach (Transform child in transform)
                if (child.gameObject._activeSelf)
                    child.gameObject.ForEachBehaviour(action);
        }
    }
}
