/*
 * Declares six internal enum members valued 0 to 5, with background at 0 and swords at 1.
 */
namespace skeletonking_background_day
{
	internal enum Sprites
	{
		skelking_day_background,
		skelking_day_swords,
		skelking_day_cloud1,
		skelking_day_cloud2,
		skelking_day_cloud3,
		skelking_day_cloud4,
	}
}
