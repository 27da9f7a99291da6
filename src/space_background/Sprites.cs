/*
 * Declares fourteen internal enum members valued 0 to 13; three dragon_animation members come
 * first, so peter_boss_background is 3 and peter_boss_planet4 is 13.
 */
namespace space_background
{
	internal enum Sprites
	{
		dragon_animation1,
		dragon_animation2,
		dragon_animation3,
		peter_boss_background,
		peter_boss_floor,
		peter_boss_object1,
		peter_boss_object2,
		peter_boss_object3,
		peter_boss_object4,
		peter_boss_object5,
		peter_boss_planet1,
		peter_boss_planet2,
		peter_boss_planet3,
		peter_boss_planet4,
	}
}
