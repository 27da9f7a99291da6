/*
 * Declares four internal enum members valued 0 to 3; heart here is 1, while the separate pickups
 * enum has its own heart at 0.
 */
namespace hud
{
	internal enum Sprites
	{
		frame,
		heart,
		heart_frame,
		pause,
	}
}
