/*
 * Read-only reward summary: reward type, id and count, previous and current stars and ladder ids,
 * extra gold count, and a list of SCBattleResult promotion types.
 */
using System.Collections.Generic;
using obneto.game.model;

namespace msgmodel
{
    public interface LSJiangli
    {
        RewardType rewardType { get; }
        int rewardShortId { get; }
        int rewardCount { get; }
        int lastStar { get; }
        int curStar{ get; }
        int lastLadderShortId { get; }
        int curLadderShortId { get; }
        int batExtraRewardGoldCount { get; }
        List<SCBattleResult.PromotionType> promotionList { get; }
    }
}
