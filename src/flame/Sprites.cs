/*
 * Declares twelve internal enum members valued 0 to 11 in declaration order.
 */
namespace flame
{
	internal enum Sprites
	{
		gun_flame_bullet1,
		gun_flame_bullet2,
		gun_flame_bullet3,
		gun_flame_bullet4,
		gun_flame_bullet5,
		gun_flame_special1,
		gun_flame_special2,
		gun_flame_special3,
		/// <summary>
		/// Values stay consecutive although the name suffix jumps from 3 to 10, so
		/// gun_flame_special10 is 8.
		/// </summary>
		gun_flame_special10,
		gun_flame_special11,
		gun_flame_special12,
		gun_flame_special13,
	}
}
