/*
 * Declares six internal enum members valued 0 to 5 in declaration order.
 */
namespace loading
{
	internal enum Sprites
	{
		loading_drdog,
		loading_icecream,
		loading_skelking,
		loading_penguinpirate,
		loading_hoot,
		loading_fenvovex,
	}
}
