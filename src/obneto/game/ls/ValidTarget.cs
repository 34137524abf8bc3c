/*
 * Target layers 0 to 3, the last covering both ground and air.
 */
using Lockstep;
using UnityEngine;
using obneto.game;
using PathologicalGames;

namespace obneto.game.ls
{
    public enum ValidTarget
    {
        None,
        ToGround,
        ToAir,
        ToGroudAndAir
    }
}
