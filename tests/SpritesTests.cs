using System;
using Xunit;

namespace tests
{
	/// <summary>
	/// Checks the frame indices that the sheets' own comments state, and the rules those comments
	/// give across names.
	/// </summary>
	public class SpritesTests
	{
		/// <summary>
		/// For each of the 32 sheets, a named frame gives the index its comment states.
		/// </summary>
		[Fact]
		public void EachSheetGivesTheIndicesItsCommentStates()
		{
			Assert.Equal(10, (int)elements.Sprites.dragon_button);
			Assert.Equal(19, (int)elements.Sprites.sine_button);
			Assert.Equal(6, (int)explosion.Sprites.explosion_large7);
			Assert.Equal(7, (int)flame.Sprites.gun_flame_special3);
			Assert.Equal(8, (int)flame.Sprites.gun_flame_special10);
			Assert.Equal(2, (int)forest_background_anchors.Sprites.drhoot_stage_night_anchor);
			Assert.Equal(2, (int)forest_background_day.Sprites.drhoot_stage_day_floor);
			Assert.Equal(6, (int)fork_special.Sprites.gun_fork_special7);
			Assert.Equal(1, (int)housebits.Sprites.house_gun_base);
			Assert.Equal(1, (int)hud.Sprites.heart);
			Assert.Equal(6, (int)ice_cream_minion.Sprites.icecream_minion_kidnap1);
			Assert.Equal(11, (int)ice_cream_minion.Sprites.icecream_minion_walk3);
			Assert.Equal(10, (int)laser_special.Sprites.special_laser11);
			Assert.Equal(5, (int)loading.Sprites.loading_fenvovex);
			Assert.Equal(1, (int)moneyguy.Sprites.counter_money);
			Assert.Equal(10, (int)orphan.Sprites.orphan3_grabbed1);
			Assert.Equal(59, (int)orphan.Sprites.orphan12_walk3);
			Assert.Equal(2, (int)penguin_background_anchors.Sprites.anchor_penguin_night);
			Assert.Equal(5, (int)penguin_background_day.Sprites.penguin_day_cloud4);
			Assert.Equal(8, (int)peter_boss.Sprites.peter_boss_body);
			Assert.Equal(11, (int)peter_boss.Sprites.peter_boss_explosion1);
			Assert.Equal(24, (int)peter_boss.Sprites.peter_boss_face3_1);
			Assert.Equal(28, (int)peter_boss.Sprites.peter_boss_hand_1);
			Assert.Equal(39, (int)peter_boss.Sprites.peter_boss_intro1);
			Assert.Equal(55, (int)peter_boss.Sprites.peter_boss_sparkle3);
			Assert.Equal(7, (int)peter_boss_bullet.Sprites.peter_boss_bullet_explosion7);
			Assert.Equal(0, (int)pickups.Sprites.heart);
			Assert.Equal(4, (int)pickups.Sprites.money2_small);
			Assert.Equal(2, (int)pyramid_background_anchors.Sprites.pyramid_stage_night_anchor);
			Assert.Equal(4, (int)pyramid_background_day.Sprites.pyramid_stage_day_foreground);
			Assert.Equal(2, (int)skeletonking_background_anchors.Sprites.anchor_skeletonking_night);
			Assert.Equal(5, (int)skeletonking_background_day.Sprites.skelking_day_cloud4);
			Assert.Equal(11, (int)skeletonking_flyingenemy.Sprites.grab1);
			Assert.Equal(17, (int)skeletonking_flyingenemy.Sprites.helmet);
			Assert.Equal(28, (int)skeletonking_flyingenemy.Sprites.walkandgrab3);
			Assert.Equal(3, (int)space_background.Sprites.peter_boss_background);
			Assert.Equal(0, (int)space_background_anchor.Sprites.peter_boss_house_anchor);
			Assert.Equal(2, (int)store.Sprites.wheel);
			Assert.Equal(1, (int)store_reticle.Sprites.store_reticle_small);
			Assert.Equal(2, (int)town_anchors.Sprites.drdog_stage_night_anchor);
			Assert.Equal(6, (int)town_background_day.Sprites.drdog_stage_day_sun);
			Assert.Equal(6, (int)town_background_dusk.Sprites.drdog_stage_dusk_sun);
			Assert.Equal(6, (int)town_background_night.Sprites.drdog_stage_moon);
			Assert.Equal(7, (int)ui.Sprites.shop_button);
		}

		/// <summary>
		/// The strides and shared orders that callers compute with hold for every name they cover.
		/// </summary>
		[Fact]
		public void TheRulesAcrossNamesHold()
		{
			// Each element's button sits exactly 10 after it.
			for (int element = 0; element < 10; element++)
				Assert.Equal(element + 10, (int)Enum.Parse<elements.Sprites>((elements.Sprites)element + "_button"));

			// Orphan N's five frames start at (N - 1) * 5, in one order.
			string[] frames = { "grabbed1", "grabbed2", "walk1", "walk2", "walk3" };
			for (int n = 1; n <= 12; n++)
				for (int frame = 0; frame < frames.Length; frame++)
					Assert.Equal((n - 1) * 5 + frame, (int)Enum.Parse<orphan.Sprites>($"orphan{n}_{frames[frame]}"));

			// peter_boss faceK_1 is 12 + 4 * K.
			for (int k = 1; k <= 3; k++)
				Assert.Equal(12 + 4 * k, (int)Enum.Parse<peter_boss.Sprites>($"peter_boss_face{k}_1"));

			// The five anchor sheets hold day, dusk and night at 0, 1 and 2.
			foreach (string[] anchors in new[]
			{
				Enum.GetNames<forest_background_anchors.Sprites>(),
				Enum.GetNames<penguin_background_anchors.Sprites>(),
				Enum.GetNames<pyramid_background_anchors.Sprites>(),
				Enum.GetNames<skeletonking_background_anchors.Sprites>(),
				Enum.GetNames<town_anchors.Sprites>(),
			})
			{
				Assert.Equal(3, anchors.Length);
				Assert.Contains("day", anchors[0]);
				Assert.Contains("dusk", anchors[1]);
				Assert.Contains("night", anchors[2]);
			}

			// The three town sheets hold the same names at 0 to 5 but for the time of day.
			string[] day = Enum.GetNames<town_background_day.Sprites>();
			string[] dusk = Enum.GetNames<town_background_dusk.Sprites>();
			string[] night = Enum.GetNames<town_background_night.Sprites>();
			for (int i = 0; i <= 5; i++)
			{
				Assert.Equal(day[i].Replace("_day_", "_dusk_"), dusk[i]);
				Assert.Equal(day[i].Replace("_day_", "_night_"), night[i]);
			}
		}
	}
}
