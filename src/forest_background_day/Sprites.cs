/*
 * Declares three internal enum members, background, bridge and floor, valued 0 to 2.
 */
namespace forest_background_day
{
	internal enum Sprites
	{
		drhoot_stage_day_background,
		drhoot_stage_day_bridge,
		drhoot_stage_day_floor,
	}
}
