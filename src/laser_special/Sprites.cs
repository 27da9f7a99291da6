/*
 * Declares eleven internal enum members, each valued one below its name suffix, so special_laser11
 * is 10.
 */
namespace laser_special
{
	internal enum Sprites
	{
		special_laser1,
		special_laser2,
		special_laser3,
		special_laser4,
		special_laser5,
		special_laser6,
		special_laser7,
		special_laser8,
		special_laser9,
		special_laser10,
		special_laser11,
	}
}
