/*
 * Four box colors numbered 0 to 3, Silver first.
 */
using UnityEngine;

namespace obneto.game
{
    public enum BoxColor
    {
        Silver,
        Gold,
        Purple,
        Red
    }
}
