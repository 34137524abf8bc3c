using Lockstep;
using obneto.game.model;
using obneto.game;
using UnityEngine;

namespace obneto.game.ls
{
    /// <summary>
    /// 子弹参数
    /// </summary>
    public struct BulletParam
    {
        /// <summary>
        /// 子弹预制件名
        /// </summary>
        public AssetName bulletBundlName;
        /// <summary>
        /// 发出源
        /// </summary>
        public HeroAgent src;
        /// <summary>
        /// 源版本
        /// </summary>
        public int srcSpawnVersion;
        /// <summary>
        /// 目标
        /// </summary>
        public HeroAgent dst;
        /// <summary>
        /// 位置
        /// </summary>
        public Vector2d dstPos;
        /// <summary>
        /// 是否到达指定位置
        /// </summary>
        public bool isHitPos;
        /// <summary>
        /// 源阵营
        /// </summary>
        public GroupCtrl srcGroup;
        public ISkill iSkill;
    }


    /// <summary>
    /// 子弹类型
    /// </summary>
    public enum BulletType
    {
        /// <summary>
        /// Explicit values run 0 to 5; give a new bullet kind 6 or above so stored numbers keep
        /// their meaning.
        /// </summary>
        OneTarget = 0,//单目标类型
        Region = 1,//区域范围类型
        Direction = 2,//直线方向性
        RegionAcc = 3,//追踪区域范围类型
        Sector = 4,//扇形类型
        DirectionRegion = 5//方向性扇形

    }

    /// <summary>
    /// 子弹类型
    /// </summary>
    public enum BulletParamType
    {
        /// <summary>
        /// Nolink is 0, so a default BulletParamType means a single bullet with no link.
        /// </summary>
        Nolink = 0,//单体
        LinkContinuous = 1,//链接持续
        LinkOnce = 2,//链接一次
        BulletRebound = 3,//反弹
        BulletBack = 4//回旋

    }
}
