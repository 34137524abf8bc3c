/*
 * Three values, with Unknow at 0 as the default.
 */
namespace obneto.game
{
    public enum WechatSex
    {
        Unknow,
        Male,
        Female
    }
}
