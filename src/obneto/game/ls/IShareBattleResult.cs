/*
 * Read-only view: int mingci, string fenshu, an IBattleHonor list and the isChiji flag.
 */
using System.Collections.Generic;
using obneto.game.model;

namespace obneto.game.ls
{
	public interface IShareBattleResult
	{
		 int 				mingci { get; }
        string                fenshu { get; }
		 List<IBattleHonor> honors { get;}
        bool                isChiji { get; }
    }

}
