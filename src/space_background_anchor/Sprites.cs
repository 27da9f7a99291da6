/*
 * Declares a single internal enum member, peter_boss_house_anchor, whose value is 0.
 */
namespace space_background_anchor
{
	internal enum Sprites
	{
		peter_boss_house_anchor,
	}
}
