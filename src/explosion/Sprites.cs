/*
 * Declares seven internal enum members, explosion_large1 through explosion_large7, valued 0
 * through 6.
 */
namespace explosion
{
	internal enum Sprites
	{
		explosion_large1,
		explosion_large2,
		explosion_large3,
		explosion_large4,
		explosion_large5,
		explosion_large6,
		explosion_large7,
	}
}
