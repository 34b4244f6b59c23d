/*
 * Drives select through its Start and Update via reflective SendMessage. Results are checked in
 * static engine, ad and SaveData fields, which persist across tests.
 */
using ICode;
using ICode.Conditions;
using UnityEngine;
using Xunit;

public class SelectTests
{
	[Fact]
	public void StartRestoresSpeedAndChoicesAndShowsTheAdOnce ()
	{
		SaveData.WeponNo = 2;
		// AdmobController.shown is never reset, so the expected 1 counts both starts plus any
		// earlier increment in this process.
		new select ().SendMessage ("Start");
		new select ().SendMessage ("Start");
		Assert.Equal (1f, Time.timeScale);
		Assert.Equal (0, SaveData.WeponNo);
		Assert.Equal (1, AdmobController.shown);
	}

	[Theory]
	[InlineData (RuntimePlatform.WindowsPlayer, "win_A", "game")]
	[InlineData (RuntimePlatform.Android, "android_B", "title")]
	[InlineData (RuntimePlatform.IPhonePlayer, "ios_X", "select")]
	[InlineData (RuntimePlatform.Android, "win_X", null)]
	public void ButtonOfThePlatformLoadsItsLevel (RuntimePlatform platform, string button, string level)
	{
		Application.platform = platform;
		// The name is cleared so that the null case sees no level left over from an earlier case.
		Application.loadedLevelName = null;
		Application.isLoadingLevel = false;
		SaveData.CostumeNo = 3;
		Input.buttonDown = button;
		new select { scene = new OpenNewScene { sceneName = "game" } }.SendMessage ("Update");
		Assert.Equal (level, Application.loadedLevelName);
		Assert.Equal (level != null, new IsLoadingLevel { equals = new FsmBool { Value = true } }.Validate ());
		// CostumeNo, set to 3 above, is expected to drop to 0 only when select is loaded.
		Assert.Equal (level == "select" ? 0 : 3, SaveData.CostumeNo);
	}
}
