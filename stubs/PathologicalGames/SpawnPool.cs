// Stand-in for the PathologicalGames pooling add-on for Unity: the game only names the type.
namespace PathologicalGames
{
    public class SpawnPool
    {
    }
}
