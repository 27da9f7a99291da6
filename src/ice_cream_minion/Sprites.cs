/*
 * Declares twelve internal enum members in three runs: die1 to die6 at 0 to 5, kidnap1 to kidnap3
 * at 6 to 8, and walk1 to walk3 at 9 to 11.
 */
namespace ice_cream_minion
{
	internal enum Sprites
	{
		icecream_minion_die1,
		icecream_minion_die2,
		icecream_minion_die3,
		icecream_minion_die4,
		icecream_minion_die5,
		icecream_minion_die6,
		icecream_minion_kidnap1,
		icecream_minion_kidnap2,
		icecream_minion_kidnap3,
		icecream_minion_walk1,
		icecream_minion_walk2,
		icecream_minion_walk3,
	}
}
