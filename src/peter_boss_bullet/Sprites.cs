/*
 * Declares ten internal enum members valued 0 to 9; the explosion run stays consecutive, so
 * peter_boss_bullet_explosion7 is 7.
 */
namespace peter_boss_bullet
{
	internal enum Sprites
	{
		peter_boss_bullet,
		peter_boss_bullet1,
		peter_boss_bullet_explosion1,
		peter_boss_bullet_explosion2,
		peter_boss_bullet_explosion3,
		peter_boss_bullet_explosion4,
		peter_boss_bullet_explosion5,
		peter_boss_bullet_explosion7,
		peter_boss_bullet_explosion8,
		peter_bullet2,
	}
}
