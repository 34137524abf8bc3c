using Lockstep;
using obneto.game.model;

namespace obneto.game.ls
{
    /// <summary>
    /// A struct is copied by value, so changing a copy leaves the caller's parameters untouched.
    /// </summary>
    public struct SkillAgentParam
    {
        /// <summary>
        /// 子弹预制件Bundle
        /// </summary>
        public AssetName bulletBundleName;
        /// <summary>
        /// 源data
        /// </summary>
        public HeroData srcHeroData;
        /// <summary>
        /// 源阵营
        /// </summary>
        public GroupCtrl srcGroup;
        /// <summary>
        /// 目标偏差
        /// </summary>
        public Vector2d dstPosOffset;
        /// <summary>
        /// 目标位置，给方向型子弹用
        /// </summary>
        public Vector2d dstPos;
        public Vector2d srcPos;
        /// <summary>
        /// body position
        /// </summary>
        public Vector2d bodyPos;
        public ISkill iSkill;
        /// <summary>
        /// In a new struct, forceFinish and usePercent are false and percent is 0.
        /// </summary>
        public bool forceFinish;
        public bool usePercent;
        public int percent;
    }
}
