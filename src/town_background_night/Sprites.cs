/*
 * Declares seven internal enum members valued 0 to 6; drdog_stage_moon takes the last slot, 6,
 * which the sun members hold in the day and dusk enums.
 */
namespace town_background_night
{
	internal enum Sprites
	{
		drdog_stage_night_background,
		drdog_stage_night_bridge,
		drdog_stage_night_cloud1,
		drdog_stage_night_cloud2,
		drdog_stage_night_cloud3,
		drdog_stage_night_floor,
		drdog_stage_moon,
	}
}
