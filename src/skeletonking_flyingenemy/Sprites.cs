/*
 * Declares twenty-nine internal enum members valued 0 to 28: attack 0–5, death 6–10, grab 11–16,
 * helmet 17, stance 18–20, walk 21–25, walkandgrab 26–28.
 */
namespace skeletonking_flyingenemy
{
	internal enum Sprites
	{
		attack1,
		attack2,
		attack3,
		attack4,
		attack5,
		attack6,
		death1,
		death2,
		death3,
		death4,
		death5,
		grab1,
		grab2,
		grab3,
		grab4,
		grab5,
		grab6,
		helmet,
		stance1,
		stance2,
		stance3,
		walk1,
		walk2,
		walk3,
		walk4,
		walk5,
		walkandgrab1,
		walkandgrab2,
		walkandgrab3,
	}
}
