/*
 * Four colors 0 to 3, with White as the default.
 */
namespace obneto.game.model
{
    public enum EnumColor
    {
        White, 
        Bule, 
        Purple,
        Orange        
    }
}
