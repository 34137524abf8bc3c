/*
 * Four quadrant labels, numbered 0 to 3 in declaration order, starting at RightTop.
 */
namespace Lockstep {
    public enum Quadrant {
        RightTop,
        RightBot,
        LeftBot,
        LeftTop,
    }
}
