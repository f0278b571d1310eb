// Drives the scripts as the engine does: Main, then Start, then Update. The tests share
// PlayerPrefs.txt, Input.touches and direkiyonac.direksiyon, so they stay in one class and run one
// at a time.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit makes a new instance for each test, so the constructor runs before every test and Dispose
/// after it. This keeps the shared save file and touch list from carrying over between tests.
/// </summary>
public class JobTests : IDisposable
{
	public JobTests()
	{
		// File.Delete does not throw when the file is absent.
		File.Delete("PlayerPrefs.txt");
		// Clears any touch left by an earlier test, so a script's first Update sees none.
		Input.touches = new Touch[0];
		return;
	}

	public void Dispose()
	{
		File.Delete("PlayerPrefs.txt");
		return;
	}

	/// <summary>
	/// Builds the level screen as the scene would. A null savedProgress writes no file, so every
	/// PlayerPrefs.GetInt returns 0. It then runs Main, Start and one Update.
	/// </summary>
	private static levelkontrolyeni StartLevels(string savedProgress)
	{
		if (savedProgress != null)
		{
			File.WriteAllText("PlayerPrefs.txt", savedProgress);
		}
		levelkontrolyeni levels = new levelkontrolyeni();
		// Each GUITexture constructor makes its own GameObject, so hiding one graphic never hides
		// another.
		foreach (FieldInfo field in typeof(levelkontrolyeni).GetFields())
		{
			if (field.FieldType == typeof(GUITexture))
			{
				field.SetValue(levels, new GUITexture());
			}
		}
		levels.Main();
		levels.Start();
		levels.Update();
		return levels;
	}

	/// <summary>
	/// "unlocked", "locked", "both" or "none": which of level n's two graphics show.
	/// </summary>
	private static string Level(levelkontrolyeni levels, int n)
	{
		// Reads only active, not enabled as the example program's Shown does.
		bool unlocked = ((GUITexture)typeof(levelkontrolyeni).GetField("level" + n + "Unlocked").GetValue(levels)).active;
		bool locked = ((GUITexture)typeof(levelkontrolyeni).GetField("level" + n + "Locked").GetValue(levels)).active;
		// Example: unlocked true and locked false gives "unlocked"; both true gives "both".
		return unlocked == locked ? (unlocked ? "both" : "none") : (unlocked ? "unlocked" : "locked");
	}

	/// <summary>
	/// Puts exactly one touch in Input.touches and runs one banner Update, as one frame with that
	/// touch.
	/// </summary>
	private static void Touch(parkingreklam reklam, TouchPhase phase, float x, float y)
	{
		Touch touch = new Touch();
		touch.phase = phase;
		touch.position = new Vector2(x, y);
		Input.touches = new Touch[] { touch };
		reklam.Update();
		return;
	}

	private static parkingreklam StartBanner()
	{
		parkingreklam reklam = new parkingreklam();
		reklam.reklam = new GUITexture();
		// HitTest includes the left and lower edges and excludes the right and upper ones, so
		// x=400 hits the close button and not the banner.
		reklam.reklam.pixelInset = new Rect(0, 0, 400, 60);
		reklam.close = new GUITexture();
		reklam.close.pixelInset = new Rect(400, 0, 40, 40);
		// Both start hidden, so the test can see that Main or Start shows them.
		reklam.reklam.active = false;
		reklam.close.active = false;
		reklam.Main();
		reklam.Start();
		return reklam;
	}

	/// <summary>
	/// Swaps standard output for a StringWriter around action and returns what it wrote, such as
	/// OpenURL's line. The finally restores the old writer even if action throws.
	/// </summary>
	private static string Output(Action action)
	{
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try
		{
			action();
		}
		finally
		{
			Console.SetOut(console);
		}
		return output.ToString();
	}

	[Fact]
	public void LevelSelectShowsSavedProgressAndHidesLoading()
	{
		// Level n is checked against SavedLevel(n-1). Level 4 reads a 0, level 5 an absent key,
		// and level 7 reads the value 2.
		levelkontrolyeni levels = StartLevels("SavedLevel1=1\nSavedLevel2=1\nSavedLevel3=0\nSavedLevel5=1\nSavedLevel6=2\n");
		Assert.False(levels.loading.enabled);
		Assert.Equal(new[] { "unlocked", "unlocked", "unlocked", "locked", "locked", "unlocked", "both", "locked", "locked" },
			new[] { 1, 2, 3, 4, 5, 6, 7, 8, 45 }.Select(n => Level(levels, n)));
		return;
	}

	[Fact]
	public void AdBannerOpensTheStoreAndCloses()
	{
		parkingreklam reklam = StartBanner();
		Assert.True(reklam.reklam.active && reklam.close.active);
		// Ending a touch at (10,10), inside the banner, must write the store address once.
		string output = Output(() => Touch(reklam, TouchPhase.Ended, 10, 10));
		Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.TalroVo.RealCarParking", output.Trim());
		// (410,10) lies inside the close button.
		Touch(reklam, TouchPhase.Began, 410, 10);
		Assert.False(reklam.reklam.active || reklam.close.active);
		return;
	}

	[Fact]
	public void SteeringWheelShowsOnlyWhileTheFlagIsFalse()
	{
		staticdirekson direkson = new staticdirekson();
		direkson.Direksiyon = new GameObject();
		direkson.Main();
		direkson.Start();
		direkiyonac.direksiyon = true;
		direkson.Update();
		Assert.False(direkson.Direksiyon.active);
		direkiyonac.direksiyon = false;
		direkson.Update();
		Assert.True(direkson.Direksiyon.active);
		return;
	}

	[Fact]
	public void NoSavedProgressLocksEveryLevelAfterTheFirst()
	{
		levelkontrolyeni levels = StartLevels(null);
		Assert.Equal("unlocked", Level(levels, 1));
		for (int n = 2; n <= 45; n++)
		{
			Assert.Equal("locked", Level(levels, n));
		}
		return;
	}

	[Fact]
	public void EachLevelFollowsOnlyTheFlagJustBeforeIt()
	{
		// One finished level at a time: its flag opens the level after it and no other, so a block
		// that reads the wrong key or sets the wrong level shows.
		for (int finished = 1; finished <= 44; finished++)
		{
			// Only one flag is saved per pass, so in pass 3 only level 4 may show unlocked.
			levelkontrolyeni levels = StartLevels("SavedLevel" + finished + "=1\n");
			for (int n = 2; n <= 45; n++)
			{
				Assert.Equal(n == finished + 1 ? "unlocked" : "locked", Level(levels, n));
			}
		}
		return;
	}

	[Fact]
	public void OtherSavedValuesLeaveThePairAsItWas()
	{
		// 5 is neither 0 nor 1, and the test expects level 2 to show both graphics.
		levelkontrolyeni levels = StartLevels("SavedLevel1=5\nSavedLevel6=0\n");
		Assert.Equal("both", Level(levels, 1));
		Assert.Equal("both", Level(levels, 2));
		Assert.Equal("locked", Level(levels, 7));
		// Sets the field after Start and updates again, checking that a 2 leaves level 7 locked.
		levels.levelReached6 = 2;
		levels.Update();
		Assert.Equal("locked", Level(levels, 7));
		return;
	}

	[Fact]
	public void OtherTouchesDoNothing()
	{
		parkingreklam reklam = StartBanner();
		string output = Output(() =>
		{
			// These cover a Began on the banner, an Ended on the close button, and both phases
			// outside every box. None of them may write output or hide anything.
			Touch(reklam, TouchPhase.Began, 10, 10);
			Touch(reklam, TouchPhase.Ended, 410, 10);
			Touch(reklam, TouchPhase.Ended, 450, 100);
			Touch(reklam, TouchPhase.Began, 450, 100);
		});
		Assert.Equal("", output);
		Assert.True(reklam.reklam.active && reklam.close.active);
		return;
	}
}
