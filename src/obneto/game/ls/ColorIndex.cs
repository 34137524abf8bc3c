/*
 * Three color slots: Blue 0, Red 1, Yellow 2.
 */
using obneto.game;
using UnityEngine;
using Lockstep;

namespace obneto.game.ls
{
    public enum ColorIndex
    {
        Blue,
        Red,
        Yellow
    }
}
