/*
 * Declares internal enum constants numbered 0 to 22 in declaration order; each _button member sits
 * ten above its plain counterpart, so dragon_button is 10 and sine_button is 19.
 */
namespace elements
{
	internal enum Sprites
	{
		dragon,
		penguin,
		skull,
		vegetable,
		laser,
		flame,
		fork,
		beachball,
		boomerang,
		sine,
		dragon_button,
		penguin_button,
		skull_button,
		vegetable_button,
		laser_button,
		flame_button,
		fork_button,
		beachball_button,
		boomerang_button,
		sine_button,
		bloom,
		desaturate,
		house_tanks,
	}
}
