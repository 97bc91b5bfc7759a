// The start: does Unity's part for the login screen and no more. It creates mainscenecode1, gives it what
// the scene's Inspector would, sends its messages, runs frames and their coroutines, and prints what a frame
// drew whenever that changes. Commands, one a line: email TEXT, password TEXT, press CAPTION, quit.
using System;
using System.Threading;
using UnityEngine;

public class example
{
	private static string printed = "";

	public static void Main()
	{
		mainscenecode1 screen = open();
		run(screen);
		string line = Console.ReadLine();
		while (line != null && command(screen, line))
		{
			line = Console.ReadLine();
		}
	}

	public static mainscenecode1 open()
	{
		mainscenecode1 screen = new mainscenecode1();
		screen.testGUIskin = new GUISkin();
		screen.testGUIskin.customStyles = new GUIStyle[] { new GUIStyle() };
		screen.gladTexture = new Texture2D(1, 1);
		screen.specIcon = new Texture2D(1, 1);
		screen.p2Texture = new Texture2D(1, 1);
		screen.emailTexture = new Texture2D(1, 1);
		screen.pwdTexture = new Texture2D(1, 1);
		screen.SendMessage("Awake");
		screen.SendMessage("Start");
		return screen;
	}

	// Returns false once the program ends: a scene was loaded, or a quit went through.
	public static bool command(mainscenecode1 screen, string line)
	{
		string[] words = line.Split(new char[] { ' ' }, 2);
		string text = words.Length > 1 ? words[1] : "";
		if (words[0] == "email")
		{
			GUI.typedText = text;
		}
		else if (words[0] == "password")
		{
			GUI.typedPassword = text;
		}
		else if (words[0] == "press")
		{
			GUI.pressedButton = text;
		}
		else if (words[0] == "quit")
		{
			Application.quitCancelled = false;
			screen.SendMessage("OnApplicationQuit");
			Console.WriteLine(Application.quitCancelled ? "quit cancelled" : "quit");
			return Application.quitCancelled;
		}
		else
		{
			Console.WriteLine("commands: email TEXT, password TEXT, press CAPTION, quit");
			return true;
		}
		Application.openedURL = null;
		run(screen);
		frame(screen);
		if (GUI.pressedButton != null)
		{
			Console.WriteLine("no button " + GUI.pressedButton);
			GUI.pressedButton = null;
		}
		if (Application.openedURL != null)
		{
			Console.WriteLine("opened URL " + Application.openedURL);
		}
		if (Application.loadedLevelName != "")
		{
			Console.WriteLine("loaded scene " + Application.loadedLevelName);
		}
		return Application.loadedLevelName == "";
	}

	public static void run(mainscenecode1 screen)
	{
		while (frame(screen))
		{
			Thread.Sleep(20);
		}
	}

	// Returns true while a coroutine runs or waits.
	public static bool frame(mainscenecode1 screen)
	{
		GUI.drawn.Clear();
		screen.SendMessage("Update");
		screen.SendMessage("OnGUI");
		bool running = screen.StepCoroutines();
		string drew = string.Join("\n", GUI.drawn);
		if (drew != printed)
		{
			Console.WriteLine("----\n" + drew);
			printed = drew;
		}
		return running;
	}
}
