/*
 * Two parameterless hooks, OnSpawned and OnDespawned, with no return values.
 */
using PathologicalGames;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// 对象锚点
    /// </summary>
    public interface ISpawnable
    {
        void OnSpawned();
        void OnDespawned();
    }
}
