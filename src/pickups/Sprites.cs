/*
 * Declares five internal enum members valued 0 to 4, with heart at 0.
 */
namespace pickups
{
	internal enum Sprites
	{
		heart,
		money1_large,
		money1_small,
		money2_large,
		money2_small,
	}
}
