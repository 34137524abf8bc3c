/*
 * Three physical kinds 0 to 2, Biology first.
 */
namespace obneto.game.model
{
    public enum PhyTypeEnum
    {
        Biology,
        Mechanical,
        Building
    }
}
