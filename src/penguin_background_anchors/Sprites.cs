/*
 * Declares three internal enum members for day, dusk and night, valued 0 to 2.
 */
namespace penguin_background_anchors
{
	internal enum Sprites
	{
		anchor_penguin_day,
		anchor_penguin_dusk,
		anchor_penguin_night,
	}
}
