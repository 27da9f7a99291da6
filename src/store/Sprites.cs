/*
 * Declares three internal enum members: credits is 0, store is 1 and wheel is 2.
 */
namespace store
{
	internal enum Sprites
	{
		credits,
		store,
		wheel,
	}
}
