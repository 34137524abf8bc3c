// Stand-in for the Unity engine (UnityEngine), which can't run here: only what the game calls.
namespace UnityEngine
{
    public class Object
    {
    }
}
