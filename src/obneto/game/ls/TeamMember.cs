/*
 * Two roles, Leader 0 and Member 1.
 */
namespace obneto.game.ls
{
    public enum TeamMember
	{
		Leader,
		Member
	}
}
