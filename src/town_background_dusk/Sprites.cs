/*
 * Declares seven internal enum members valued 0 to 6 in the day enum's order, so
 * drdog_stage_dusk_floor is 5, like its day counterpart.
 */
namespace town_background_dusk
{
	internal enum Sprites
	{
		drdog_stage_dusk_background,
		drdog_stage_dusk_bridge,
		drdog_stage_dusk_cloud1,
		drdog_stage_dusk_cloud2,
		drdog_stage_dusk_cloud3,
		drdog_stage_dusk_floor,
		drdog_stage_dusk_sun,
	}
}
