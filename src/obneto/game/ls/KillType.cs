/*
 * Kill notice data: KillMsgShow holds left and right texts with colors, a KillType and extra text.
 */
using UnityEngine;

namespace obneto.game.ls
{

    public struct KillMsgShow
    {
        public string left;
        public Color leftColor;
        public string right;
        public Color rightColor;
        public KillType type;
        public string text;
    }

    public enum KillType
    {
        Normal,
        Chaoshen,
        Kill2,
        Kill3,
        Kill4,
        Kill5,
        Guowang,
        BeKill
    }
}
