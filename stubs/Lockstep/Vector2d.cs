// Stand-in for the Lockstep framework's fixed-point vector: the game only names the type.
namespace Lockstep
{
    public struct Vector2d
    {
    }
}
