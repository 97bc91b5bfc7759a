using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Xunit;

// Runs the sign-in service's stand-in on a free port of localhost, with one account.
public class loginserver : IDisposable
{
	public string address;
	private Process process;

	public loginserver()
	{
		string accounts = Path.GetTempFileName();
		File.WriteAllText(accounts, "student@example.com english2016\n");
		int port = testscreen.freePort();
		ProcessStartInfo start = new ProcessStartInfo("dotnet", "LoginServer.dll " + accounts + " " + port);
		start.WorkingDirectory = AppContext.BaseDirectory;
		start.RedirectStandardOutput = true;
		process = Process.Start(start);
		// Waits for the server's first printed line, which it writes after its listener starts, so
		// no login is posted before the port accepts it.
		process.StandardOutput.ReadLine();
		address = "http://localhost:" + port + "/";
	}

	public void Dispose()
	{
		process.Kill();
	}
}

public class logintests : testscreen, IClassFixture<loginserver>
{
	public logintests(loginserver server)
	{
		pubvar.serverBaseAddr = server.address;
	}

	[Fact]
	public void loginWithAKnownAccountIsAccepted()
	{
		login(open("student@example.com", "english2016"));
		Assert.Equal(1, pubvar.LoginSuccessFlag);
		Assert.Contains(pubvar.StrTable[11], GUI.drawn);
	}

	[Fact]
	public void loginWithAWrongPasswordOrAnUnknownEmailIsRefused()
	{
		login(open("student@example.com", "english2017"));
		Assert.Equal(2, pubvar.LoginSuccessFlag);
		Assert.Contains(pubvar.StrTable[12], GUI.drawn);
		// Set back to -1 so the second refusal must set 2 itself rather than pass on the value the
		// first one left.
		pubvar.LoginSuccessFlag = -1;
		login(open("teacher@example.com", "english2016"));
		Assert.Equal(2, pubvar.LoginSuccessFlag);
	}
}
