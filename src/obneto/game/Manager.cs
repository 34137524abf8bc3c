using System.Collections.Generic;
using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// What the player is told: short messages (held back while shieldShowCachedReward is set,
    /// until ShowNewmessageCached), box-reward popups one after another, and the waiting indicator
    /// while a request is out.
    /// </summary>
    public static class Manager
    {
        /// <summary>
        /// Messages shown to the player, oldest first.
        /// </summary>
        public static readonly List<string> messages = new List<string>();
        public static bool shieldShowCachedReward;
        public static bool waiting;
        private static readonly List<string> cached = new List<string>();
        private static readonly Queue<DSCPushReward> boxes = new Queue<DSCPushReward>();
        private static UIBoxReward boxShown;

        public static void ShowNewmessage(string mes)
        {
            if (shieldShowCachedReward)
                cached.Add(mes);
            else
                messages.Add(mes);
        }

        public static void ShowNewmessageCached()
        {
            messages.AddRange(cached);
            cached.Clear();
        }

        /// <summary>
        /// A pushed reward: a box opens its popup; otherwise one message a reward.
        /// </summary>
        public static void ShowReward(DSCPushReward push)
        {
            if (push.boxIdSpecified)
            {
                ShowBoxReward(push);
                return;
            }
            foreach (Reward reward in push.pushRewards)
                ShowNewmessage(LanguageUtil.GetFormatText("获得{0}x{1}", TopResoures.GetRewardName(reward), reward.num));
        }

        public static void ShowBoxReward(DSCPushReward push)
        {
            boxes.Enqueue(push);
            if (boxShown == null)
                ShowNextBox();
        }

        internal static void ShowNextBox()
        {
            boxShown = null;
            if (boxes.Count == 0)
                return;
            boxShown = UIBoxReward.Create(boxes.Dequeue());
            boxShown.Show();
        }

        public static void ShowWaiting()
        {
            waiting = true;
        }

        public static void HideWaiting()
        {
            waiting = false;
        }
    }
}
