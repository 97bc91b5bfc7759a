/*
 * Drives the login screen through example's host functions and checks what it draws and the
 * statics it leaves behind. Tests that change Screen.width set it back to 1024 at once, because
 * these statics outlive each test.
 */
using UnityEngine;
using Xunit;

public class screentests : testscreen
{
	[Fact]
	public void screenOpensWithWordsSavedEmailTitleAndFooterCentredOnAWideScreen()
	{
		// Logging in first saves the e-mail in PlayerPrefs, so the screen opened next should show
		// it in its field.
		login(open("saved@example.com", ""));
		Screen.width = 1280;
		mainscenecode1 screen = example.open();
		Screen.width = 1024;
		example.frame(screen);
		for (int i = 1; i <= 349; i++)
		{
			Assert.Equal(i, pubvar.mydic.wid[i]);
		}
		Assert.Equal("semi-structured", pubvar.mydic.engword[349]);
		Assert.Contains("[saved@example.com]", GUI.drawn);
		Assert.Contains("科技英文單字學習系統", GUI.drawn);
		Assert.Contains("Copyright © 2013~2016 All rights reserved.\n北風學習系統(Northwind Study Systems) Inc.\nVersion 2016.05.10", GUI.drawn);
		// On 1280 pixels the expected offset of 128 is half of the 256 pixels beyond 1024, with
		// the scale kept at 1.
		Assert.Equal(1f, pubvar.scale.x);
		Assert.Equal(128f, pubvar.deltaW);
	}

	[Fact]
	public void adjScaleFitsANarrowScreenByItsWidth()
	{
		Screen.width = 512;
		new pubvar().AdjScale();
		Screen.width = 1024;
		Assert.Equal(0.5f, pubvar.scale.y);
		Assert.Equal(0f, pubvar.deltaW);
	}

	[Fact]
	public void loginWithAnInvalidEmailOrNoPasswordShowsStr6AndSendsNothing()
	{
		mainscenecode1 screen = open("student@", "english2016");
		// Set after opening but before the press, so the assert below shows that the refused input
		// cleared the saved password.
		PlayerPrefs.SetString("stringOfPwd", "saved");
		pubvar.LoginSuccessFlag = -1;
		login(screen);
		Assert.Contains(pubvar.StrTable[6], GUI.drawn);
		Assert.Equal("student@", PlayerPrefs.GetString("PlayerEmail"));
		Assert.Equal("", PlayerPrefs.GetString("stringOfPwd"));
		example.command(screen, "email student@example.com");
		example.command(screen, "password ");
		// Emptied so that the StrTable[6] found next must come from the second press, not from
		// myMsg left over from the first.
		pubvar.myMsg = "";
		login(screen);
		Assert.Contains(pubvar.StrTable[6], GUI.drawn);
		Assert.Equal(-1, pubvar.LoginSuccessFlag);
	}

	[Fact]
	public void chkEmailTellsInvalidAddresses()
	{
		pubvar check = new pubvar();
		// True means the address is rejected.
		Assert.False(check.chkEmail("first.last+tag@mail.example.com.tw"));
		Assert.True(check.chkEmail(""));
		Assert.True(check.chkEmail("student.example.com"));
		Assert.True(check.chkEmail("student@example"));
		Assert.True(check.chkEmail("stu dent@example.com"));
		Assert.True(check.chkEmail("student@example.com."));
	}

	[Fact]
	public void loginWithNoServiceListeningShowsStr7ThenUnreachable()
	{
		pubvar.serverBaseAddr = "http://localhost:" + freePort() + "/";
		mainscenecode1 screen = open("student@example.com", "english2016");
		GUI.pressedButton = pubvar.StrTable[8];
		// Only one frame runs here, so the request is still pending, with flag 0 and StrTable[7]
		// shown; run then steps the coroutine until it ends with 3.
		example.frame(screen);
		Assert.Equal(pubvar.StrTable[7], pubvar.myMsg);
		Assert.Equal(0, pubvar.LoginSuccessFlag);
		example.run(screen);
		Assert.Equal(3, pubvar.LoginSuccessFlag);
		Assert.Contains(pubvar.StrTable[13], GUI.drawn);
	}

	[Fact]
	public void helpAndWebsiteOpenTheirAddressesAndCopyrightLoadsItsScene()
	{
		mainscenecode1 screen = open("", "");
		Assert.True(example.command(screen, "press " + pubvar.StrTable[171]));
		Assert.Equal(pubvar.HelpBaseAddr, Application.openedURL);
		Assert.True(example.command(screen, "press " + pubvar.StrTable[10]));
		Assert.Equal(pubvar.serverBaseAddr, Application.openedURL);
		// False because this press loads a scene, which command treats as the end of the program.
		Assert.False(example.command(screen, "press " + pubvar.StrTable[9]));
		Assert.Equal("CopyrightScene", Application.loadedLevelName);
	}

	[Fact]
	public void quitIsCancelled()
	{
		Assert.True(example.command(open("", ""), "quit"));
	}
}
