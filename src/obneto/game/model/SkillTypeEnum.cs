
/*
 * Skill sources 0 to 3: Soilder, Captain, Common, Prop.
 */
namespace obneto.game.model
{
    public enum SkillTypeEnum
    {
        Soilder,
        Captain,
        Common,//普通技能
        Prop//道具技能
    }
}
