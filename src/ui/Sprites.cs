/*
 * Declares eight internal enum members valued 0 to 7, with shop_button last at 7.
 */
namespace ui
{
	internal enum Sprites
	{
		game_over,
		main_menu,
		paused,
		retry_wave,
		success,
		next_wave,
		play,
		shop_button,
	}
}
