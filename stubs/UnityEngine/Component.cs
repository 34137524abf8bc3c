// Stand-in for the Unity engine (UnityEngine): components and behaviours. Unity calls a
// behaviour's Awake, OnEnable, Start, Update, OnDisable and OnDestroy by name; PlayerLoop does.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        internal void Awake()
        {
            if (awoken)
                return;
            awoken = true;
            PlayerLoop.Call(this, "Awake");
        }
    }
}
