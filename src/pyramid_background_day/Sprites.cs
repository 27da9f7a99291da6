/*
 * Declares five internal enum members valued 0 to 4, with the foreground member last at 4.
 */
namespace pyramid_background_day
{
	internal enum Sprites
	{
		pyramid_stage_day_background,
		pyramid_stage_day_cloud1,
		pyramid_stage_day_cloud2,
		pyramid_stage_day_cloud3,
		pyramid_stage_day_foreground,
	}
}
