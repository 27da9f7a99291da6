/*
 * Declares three internal enum members for day, dusk and night, valued 0 to 2.
 */
namespace skeletonking_background_anchors
{
	internal enum Sprites
	{
		anchor_skeletonking_day,
		anchor_skeletonking_dusk,
		anchor_skeletonking_night,
	}
}
