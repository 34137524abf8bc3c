using msg;
using msg.merge;
using obneto.game;
using UnityEngine;
using Lockstep;
using iu.scene;
using msg.ls;
using msg.match;
using obneto.game.cmdctrl;
using obneto.game.info;

namespace obneto.game.ls
{
    public enum ColorIndex
    {
        /// <summary>
        /// Blue is 0, the default for an unset ColorIndex.
        /// </summary>
        Blue,
        Red,
        Yellow
    }
}
