/*
 * Declares sixty internal enum members in twelve runs of five, one run per numbered prefix, each
 * run ordered grabbed1, grabbed2, walk1, walk2, walk3.
 */
namespace orphan
{
	internal enum Sprites
	{
		/// <summary>
		/// The value of a member is (N - 1) * 5 plus its position within the run, so orphan3_walk1
		/// is 10 + 2 = 12 and orphan12_walk3 is 59.
		/// </summary>
		orphan1_grabbed1,
		orphan1_grabbed2,
		/// <summary>
		/// Inserting or removing any member here shifts the value of every member declared after
		/// it.
		/// </summary>
		orphan1_walk1,
		orphan1_walk2,
		orphan1_walk3,
		orphan2_grabbed1,
		orphan2_grabbed2,
		orphan2_walk1,
		orphan2_walk2,
		orphan2_walk3,
		orphan3_grabbed1,
		orphan3_grabbed2,
		orphan3_walk1,
		orphan3_walk2,
		orphan3_walk3,
		orphan4_grabbed1,
		orphan4_grabbed2,
		orphan4_walk1,
		orphan4_walk2,
		orphan4_walk3,
		orphan5_grabbed1,
		orphan5_grabbed2,
		orphan5_walk1,
		orphan5_walk2,
		orphan5_walk3,
		orphan6_grabbed1,
		orphan6_grabbed2,
		orphan6_walk1,
		orphan6_walk2,
		orphan6_walk3,
		orphan7_grabbed1,
		orphan7_grabbed2,
		orphan7_walk1,
		orphan7_walk2,
		orphan7_walk3,
		orphan8_grabbed1,
		orphan8_grabbed2,
		orphan8_walk1,
		orphan8_walk2,
		orphan8_walk3,
		orphan9_grabbed1,
		orphan9_grabbed2,
		orphan9_walk1,
		orphan9_walk2,
		orphan9_walk3,
		orphan10_grabbed1,
		orphan10_grabbed2,
		orphan10_walk1,
		orphan10_walk2,
		orphan10_walk3,
		orphan11_grabbed1,
		orphan11_grabbed2,
		orphan11_walk1,
		orphan11_walk2,
		orphan11_walk3,
		orphan12_grabbed1,
		orphan12_grabbed2,
		orphan12_walk1,
		orphan12_walk2,
		orphan12_walk3,
	}
}
