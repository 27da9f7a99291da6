/*
 * Declares seven internal enum members, gun_fork_special1 to gun_fork_special7, valued 0 to 6.
 */
namespace fork_special
{
	internal enum Sprites
	{
		gun_fork_special1,
		gun_fork_special2,
		gun_fork_special3,
		gun_fork_special4,
		gun_fork_special5,
		gun_fork_special6,
		gun_fork_special7,
	}
}
