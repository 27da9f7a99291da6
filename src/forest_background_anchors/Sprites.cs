/*
 * Declares three internal enum members for day, dusk and night, valued 0, 1 and 2.
 */
namespace forest_background_anchors
{
	internal enum Sprites
	{
		drhoot_stage_day_anchor,
		drhoot_stage_dusk_anchor,
		drhoot_stage_night_anchor,
	}
}
