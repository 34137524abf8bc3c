using System;
using System.Collections.Generic;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A list of rows copied from one item under a grid, itemHeight apart. The list asks its owner
    /// to fill row i through the callback each time the row count is set.
    /// </summary>
    public class ListManager : MonoBehaviour
    {
        private readonly List<GameObject> rows = new List<GameObject>();
        private Transform gridTF;
        private UIGrid grid;
        private GameObject item;
        private int itemHeight;
        private Action<GameObject, int> setItemData;

        /// <summary>
        /// The manager kept on the node; reloaded tells that it was made now and needs InitComps.
        /// </summary>
        public static ListManager Getlistmanager(GameObject go, Transform gridTF, out bool reloaded)
        {
            ListManager manager = go.GetComponent<ListManager>();
            reloaded = manager == null;
            if (reloaded)
            {
                manager = go.AddComponent<ListManager>();
                manager.gridTF = gridTF;
            }
            return manager;
        }

        public void InitComps(UIPanel panel, UIGrid grid, GameObject item, int itemHeight, int itemWidth, int count, Action<GameObject, int> setItemData)
        {
            this.grid = grid;
            this.item = item;
            this.itemHeight = itemHeight;
            this.setItemData = setItemData;
            UpdateItemCount(count);
        }

        public void UpdateItemCount(int count)
        {
            while (rows.Count < count)
                rows.Add(PoolsUtil.InstantiateUI(item.transform, gridTF).gameObject);
            while (rows.Count > count)
            {
                Destroy(rows[rows.Count - 1]);
                rows.RemoveAt(rows.Count - 1);
            }
            for (int i = 0; i < rows.Count; i++)
            {
                rows[i].transform.localPosition = new Vector3(0, -i * itemHeight, 0);
                setItemData(rows[i], i);
            }
            grid.Reposition();
        }
    }
}
