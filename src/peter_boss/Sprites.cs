/*
 * Declares fifty-six internal enum members valued 0 to 55, grouped in runs by name prefix with
 * numbered suffixes.
 */
namespace peter_boss
{
	internal enum Sprites
	{
		peter_boss_arm1,
		peter_boss_arm2,
		peter_boss_arm3,
		peter_boss_arm4,
		peter_boss_arm5,
		peter_boss_arm6,
		peter_boss_arm7,
		peter_boss_arm8,
		/// <summary>
		/// Follows the eight arm members, so its value is 8.
		/// </summary>
		peter_boss_body,
		peter_boss_crater1,
		peter_boss_crater2,
		peter_boss_explosion1,
		peter_boss_explosion2,
		peter_boss_explosion3,
		peter_boss_explosion4,
		peter_boss_explosion5,
		/// <summary>
		/// The face members form three runs of four, starting at 16 for face1_1, 20 for face2_1 and
		/// 24 for face3_1.
		/// </summary>
		peter_boss_face1_1,
		peter_boss_face1_2,
		peter_boss_face1_3,
		peter_boss_face1_4,
		peter_boss_face2_1,
		peter_boss_face2_2,
		peter_boss_face2_3,
		peter_boss_face2_4,
		peter_boss_face3_1,
		peter_boss_face3_2,
		peter_boss_face3_3,
		peter_boss_face3_4,
		peter_boss_hand_1,
		peter_boss_hand_2,
		peter_boss_hand_3,
		peter_boss_hand_4,
		peter_boss_hatch1,
		peter_boss_hatch2,
		peter_boss_hatch3,
		peter_boss_hatch4,
		peter_boss_hatch5,
		peter_boss_hatch6,
		peter_boss_hatch7,
		/// <summary>
		/// The intro run starts at 39 and ends at 47 with intro9, followed by laser1 at 48.
		/// </summary>
		peter_boss_intro1,
		peter_boss_intro2,
		peter_boss_intro3,
		peter_boss_intro4,
		peter_boss_intro5,
		peter_boss_intro6,
		peter_boss_intro7,
		peter_boss_intro8,
		peter_boss_intro9,
		peter_boss_laser1,
		peter_boss_laser2,
		peter_boss_laser3,
		peter_boss_laser4,
		peter_boss_laser5,
		peter_boss_sparkle1,
		peter_boss_sparkle2,
		peter_boss_sparkle3,
	}
}
