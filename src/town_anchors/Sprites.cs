/*
 * Declares three internal enum members for day, dusk and night, valued 0 to 2.
 */
namespace town_anchors
{
	internal enum Sprites
	{
		drdog_stage_day_anchor,
		drdog_stage_dusk_anchor,
		drdog_stage_night_anchor,
	}
}
