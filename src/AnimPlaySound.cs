/*
 * Each public method spawns one fixed clip from the music folder through PoolsUtil.SpawnSound. The
 * class keeps no state, so the methods can be called in any order.
 */
using obneto.game;
using UnityEngine;


public class AnimPlaySound : MonoBehaviour
{
    public void Play_ui_kaixiang()
    {
        PoolsUtil.SpawnSound("music/ui_kaixiang");
    }
    public void Play_ui_kaixiang_more()
    {
        PoolsUtil.SpawnSound("music/ui_kaixiang_more");
    }
    public void Play_ui_zhaomu()
    {
        PoolsUtil.SpawnSound("music/ui_zhaomu");
    }
    public void Play_ui_shengji()
    {
        PoolsUtil.SpawnSound("music/ui_shengji");
    }
    public void Play_ui_PlayerShengji()
    {
        PoolsUtil.SpawnSound("music/ui_wanjiashengji");
    }
}
