
/*
 * Explicit sources: Local 0, CDN 1, GM 2.
 */
namespace obneto.game.ls
{
    public enum ProtoItemSrc
    {
        Local = 0,
        CDN = 1,
        GM = 2
    }
}
