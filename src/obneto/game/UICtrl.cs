using System;
using System.Collections.Generic;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// Base of every screen and popup. Create instantiates the prefab under the UI root and adds the
    /// screen's behaviour; Show opens it (ViewDidLoad runs on the first Show); Hide closes it for
    /// good. shown lists the open ones, newest last; the back key goes to the newest.
    /// </summary>
    public class UICtrl : MonoBehaviour
    {
        public static readonly List<UICtrl> shown = new List<UICtrl>();
        private static Transform uiRoot;

        /// <summary>
        /// What the Android back key does while this is the newest open screen; null does nothing.
        /// </summary>
        public Action doAndroidKeyEscape;
        /// <summary>
        /// A touch outside the popup (on its root) hides it.
        /// </summary>
        public bool touchSideRemoveSelf;
        private bool loaded;

        public static T Create<T>(string prefabPath) where T : UICtrl
        {
            if (uiRoot == null)
                uiRoot = new GameObject("UI Root").transform;
            GameObject go = Instantiate(Resources.Load<GameObject>(prefabPath), uiRoot);
            go.SetActive(false);
            return go.AddComponent<T>();
        }

        public void Show()
        {
            shown.Remove(this);
            shown.Add(this);
            gameObject.SetActive(true);
            if (touchSideRemoveSelf)
                UIEventListener.Get(gameObject).onClick = delegate { Hide(); };
            if (!loaded)
            {
                loaded = true;
                ViewDidLoad();
            }
        }

        public void Hide()
        {
            shown.Remove(this);
            Destroy(gameObject);
        }

        public virtual void ViewDidLoad()
        {
        }

        public Transform Find(string path)
        {
            return transform.Find(path);
        }

        /// <summary>
        /// Wires the buttons of the screen's top bar: the top-left one closes it.
        /// </summary>
        protected void InitTopButs()
        {
            UIEventListener.Get(Find("topleft/close").gameObject).onClick = ButtonTopLeftClose;
        }

        protected virtual void ButtonTopLeftClose(GameObject go)
        {
            Hide();
        }

        /// <summary>
        /// The back key, for the newest open screen.
        /// </summary>
        public static void AndroidKeyEscape()
        {
            if (shown.Count > 0 && shown[shown.Count - 1].doAndroidKeyEscape != null)
                shown[shown.Count - 1].doAndroidKeyEscape();
        }
    }

    /// <summary>
    /// A screen whose prefab carries a Vars component: the serialized references to its nodes.
    /// </summary>
    public class UICtrl<TVars> : UICtrl where TVars : Component
    {
        private TVars vars;

        protected TVars _info
        {
            get
            {
                if (vars == null)
                    vars = GetComponent<TVars>();
                return vars;
            }
        }
    }
}
