/*
 * Declares two internal enum members: counter_time_base_yellow is 0 and house_gun_base is 1.
 */
namespace housebits
{
	internal enum Sprites
	{
		counter_time_base_yellow,
		house_gun_base,
	}
}
