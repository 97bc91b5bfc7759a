/*
 * Helpers shared by the screen and login tests: open a screen as the example does and type into
 * it, press the login button, and find a free port. Parallel runs are off because the tests share
 * static state.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Opens the login screen as the example does, with PlayerPrefs kept in a folder of the tests' own.
public class testscreen
{
	static testscreen()
	{
		// On Linux, .NET takes ApplicationData from XDG_CONFIG_HOME, so the PlayerPrefs file lands
		// in a temporary folder.
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "program-tests"));
	}

	public static mainscenecode1 open(string email, string password)
	{
		Application.loadedLevelName = "";
		mainscenecode1 screen = example.open();
		example.command(screen, "email " + email);
		example.command(screen, "password " + password);
		return screen;
	}

	public static void login(mainscenecode1 screen)
	{
		example.command(screen, "press " + pubvar.StrTable[8]);
	}

	public static int freePort()
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return port;
	}
}
