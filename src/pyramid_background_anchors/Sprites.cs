/*
 * Declares three internal enum members for day, dusk and night, valued 0 to 2.
 */
namespace pyramid_background_anchors
{
	internal enum Sprites
	{
		pyramid_stage_day_anchor,
		pyramid_stage_dusk_anchor,
		pyramid_stage_night_anchor,
	}
}
