/*
 * Layer numbers spaced in hundreds from 100 to 800, leaving 500 unused, with overlap set apart at
 * 1500.
 */
using UnityEngine;
using obneto.game;
using Lockstep;

namespace obneto.game.ls
{
    public enum SceneLayer
    {
        bg_noanim = 100,
        bg_anim1 = 200,
        hun = 300,
        hero = 400,
        bg_anim2 = 600,
        //右侧半透明
        hero_air = 700,

        //左右两侧的黑雾
        duwu = 800,
        overlap = 1500
    }
}
