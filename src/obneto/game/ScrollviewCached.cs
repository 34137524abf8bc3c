using System.Collections.Generic;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// Rows of a scroll view kept by a group and an id, so a rebuild reuses them. A row is a copy
    /// of its template, named after the template and the id; asking again for the same group and
    /// id hands back the same row, moved under the parent asked for.
    /// </summary>
    public class ScrollviewCached
    {
        private readonly Dictionary<KeyValuePair<int, ulong>, Transform> rows = new Dictionary<KeyValuePair<int, ulong>, Transform>();

        public Transform GetCachedTrans(int group, ulong id, Transform template, Transform parent)
        {
            var key = new KeyValuePair<int, ulong>(group, id);
            Transform row;
            if (!rows.TryGetValue(key, out row) || row == null)
            {
                row = PoolsUtil.InstantiateUI(template, parent);
                row.name = template.name + "_" + id;
                rows[key] = row;
            }
            else if (row.parent != parent)
                row.SetParent(parent);
            return row;
        }
    }
}
