/*
 * Parameter struct carrying only a GroupCtrl reference.
 */
using Lockstep;
using obneto.game.model;
using UnityEngine;
using PathologicalGames;

namespace obneto.game.ls
{
    /// <summary>
    /// 坟墓参数
    /// </summary>
    public struct GraveParam
    {
        public GroupCtrl groupCtrl;
    }
}
