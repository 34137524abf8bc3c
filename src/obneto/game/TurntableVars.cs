using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// The lucky wheel prefab's references to its nodes, read by UIActivityTurntable. turnItems
    /// are the wheel's cells in order; turnSelectSpace[i] is the step interval, in seconds, during
    /// the i-th second of a spin.
    /// </summary>
    public class TurntableVars : MonoBehaviour
    {
        public UILabel title;
        public UILabel time;
        public UILabel luckNum;
        public GameObject butOnce;
        public GameObject butFive;
        public GameObject butClose;
        public Transform[] turnItems;
        public GameObject turnAnim;
        public float[] turnSelectSpace;
    }
}
