/*
 * Declares two internal enum members: store_reticle_large is 0 and store_reticle_small is 1.
 */
namespace store_reticle
{
	internal enum Sprites
	{
		store_reticle_large,
		store_reticle_small,
	}
}
