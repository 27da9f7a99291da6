/*
 * Declares six internal enum members valued 0 to 5, with penguin_day_cloud4 last at 5.
 */
namespace penguin_background_day
{
	internal enum Sprites
	{
		penguin_day_background,
		penguin_day_floor,
		penguin_day_wave,
		penguin_day_cloud1,
		penguin_day_cloud2,
		penguin_day_cloud4,
	}
}
