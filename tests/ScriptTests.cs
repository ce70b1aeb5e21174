/*
 * Checks two scripts through the program's helpers: Awake makes camera sorting orthographic, and
 * each level's screen turns a win's coins into a star rating that it saves, draws and sounds,
 * clearing the win flag. PlayerPrefs and win flags are static, so each level starts unrated.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void AwakeSortsTheCamerasTransparentObjectsOrthographically()
	{
		var sortMode = new Perspective2DSortMode { camera = new Camera() };
		sortMode.Awake();
		Assert.Equal(TransparencySortMode.Orthographic, sortMode.camera.transparencySortMode);
	}

	// Each level with the top of its one-star band, a count in its two-star band and the bottom of
	// its three-star band, as written in its screen.
	[Theory]
	[InlineData("3p4", 17, 18, 39)]
	[InlineData("3p5", 30, 31, 100)]
	[InlineData("4p1", 25, 26, 27)]
	[InlineData("4p2", 59, 60, 68)]
	[InlineData("4p3", 23, 24, 25)]
	[InlineData("4p4", 51, 52, 66)]
	[InlineData("4p5", 23, 24, 100)]
	[InlineData("5p1", 19, 20, 21)]
	[InlineData("5p2", 18, 19, 20)]
	[InlineData("5p3", 36, 37, 38)]
	[InlineData("5p4", 24, 25, 26)]
	[InlineData("5p5", 50, 51, 100)]
	public void StarRatingRatesEachWinOnceAndRedrawsTheSavedRating(string level, int oneStar, int twoStars, int threeStars)
	{
		Assert.Equal("noStar", Program.Visit(level).renderer.material.mainTexture.name);
		string[] textures = { "noStar", "oneStar", "twoStars", "threeStars" };
		int[] coins = { 0, oneStar, twoStars, threeStars };
		// stars indexes both arrays: at stars 2 the win uses coins[2], the two-star count, and
		// expects texture twoStars.
		for (int stars = 1; stars <= 3; stars++)
		{
			Program.Win(level, coins[stars]);
			var screen = Program.Visit(level);
			Assert.Equal(textures[stars], screen.renderer.material.mainTexture.name);
			Assert.Equal(stars, PlayerPrefs.GetInt(level + "Stars"));
			Assert.Equal("audio" + stars + "Star", Program.Played(screen));
			Assert.False(Program.Won(level));
		}
		// With no new win, a visit redraws the saved rating silently.
		var later = Program.Visit(level);
		Assert.Equal("threeStars", later.renderer.material.mainTexture.name);
		Assert.Equal("none", Program.Played(later));
	}
}
