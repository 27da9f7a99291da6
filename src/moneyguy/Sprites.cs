/*
 * Declares two internal enum members: money_register is 0 and counter_money is 1.
 */
namespace moneyguy
{
	internal enum Sprites
	{
		money_register,
		counter_money,
	}
}
