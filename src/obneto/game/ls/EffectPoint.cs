/*
 * Three anchor positions: Center 0, Bottom 1, Top 2.
 */
using obneto.game;
using obneto.game.ls;
using PathologicalGames;

namespace obneto.game.ls
{
    public enum EffectPoint
	{
		Center,
		Bottom,
		Top
	}
	
}
