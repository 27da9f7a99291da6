/*
 * Declares seven internal enum members valued 0 to 6, with drdog_stage_day_sun last at 6.
 */
namespace town_background_day
{
	internal enum Sprites
	{
		drdog_stage_day_background,
		drdog_stage_day_bridge,
		drdog_stage_day_cloud1,
		drdog_stage_day_cloud2,
		drdog_stage_day_cloud3,
		drdog_stage_day_floor,
		drdog_stage_day_sun,
	}
}
